/*
 * Comparison operations between Sortable values: less than, greater than, their or-equal forms,
 * and equality.
 */
namespace com.telnenix.util
{
    public interface Sortable
    {
        bool isLessThan(Sortable s);
		
        bool isGreaterThan(Sortable s);
		
        bool isLessThanOrEqualTo(Sortable s);
		
        bool isGreaterThanOrEqualTo(Sortable s);
		
        bool isEqualTo(Sortable s);
    }
}
