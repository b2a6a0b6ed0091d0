namespace com.telnenix.fa.data.algoGenetics
{
    /// <summary>
    /// One parameter that a flex algo exposes, as FlexData.setFlexData reads it from the algo's
    /// settings: its name, whether it is displayed, its data type (one of the FlexData
    /// *_EDITOR_TYPE values) and its default value (a java.lang.Boolean for the boolean type,
    /// else the string from the settings).
    /// </summary>
    public class FlexPropertyData
    {
        private string paramName;

        private bool display;

        private int dataType;

        private object data;

        public virtual void setParamName(string paramName)
        {
            this.paramName = paramName;
        }

        public virtual void setDisplay(bool display)
        {
            this.display = display;
        }

        public virtual void setDataType(int dataType)
        {
            this.dataType = dataType;
        }

        public virtual void setData(object data)
        {
            this.data = data;
        }
    }
}
