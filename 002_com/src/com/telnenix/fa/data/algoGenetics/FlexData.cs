namespace com.telnenix.fa.data.algoGenetics
{
    /// <summary>
    /// FlexData makes avaialble all the works of the Flex Algo
    /// params that an algo exposes
    /// </summary>
    public class FlexData
    {
        /// <summary>
        /// Values stored as a parameter's data type. Only 0 (boolean) gets a parsed default; every
        /// other type keeps its default as a string.
        /// </summary>
        public const int BOOLEAN_EDITOR_TYPE = 0;
        public const int STRING_EDITOR_TYPE = 1;
        public const int LIST_EDITOR_TYPE = 2;
        public const int TIME_EDITOR_TYPE = 3;

        /// <summary>
        /// Creates the name-value pairs for the Flex Data parameters and sets them in the hashmap for a particular algo
        /// </summary>
        /// <param name="algoName">The key to query the settings for params for the given strategy</param>
        /// <param name="flexData">A hashmap of name-value for flex data</param>
        /// <returns>The base algo associated with a flex algo.</returns>
        public static string setFlexData(string algoName, java.util.HashMap flexData)
        {
            // Stays "" when there is no master user, the name is null, or no settings exist for
            // it, so callers can't tell those cases apart from an empty base name.
            string baseAlgoName = "";

            DataSource masterUser = UserData.getMasterUser();

            if (masterUser != null && algoName != null)
            {
                // Settings list 19 holds one entry per flex algo, keyed by algo name.
                SettingsCollection settingsList = masterUser.getSettingsList(19);
                SettingsData settings = settingsList.get(algoName);

                if (settings != null)
                {
                    baseAlgoName = settings.get("base.algo");

                    // get all the parameters
                    int numParams = settings.getInt("num.params", 0);

                    for (int i = 0; i < numParams; i++)
                    {
                        FlexPropertyData fpd = new FlexPropertyData();

                        // name
                        string paramName = settings.get("p" + i + "." + "name");
                        fpd.setParamName(paramName);

                        // display
                        bool display = settings.getBoolean("p" + i + "." + "display", true);
                        fpd.setDisplay(display);


                        // type
                        int type = settings.getInt("p" + i + "." + "data.type", 1);
                        fpd.setDataType(type);

                        switch (type)
                        {
                            case 0:
                                bool data = settings.getBoolean("p" + i + "." + "default", false);
                                fpd.setData(java.lang.Boolean.valueOf(data));

                                break;

                            default:
                                // default
                                string stringData = settings.get("p" + i + "." + "default");
                                fpd.setData(stringData);

                                break;
                        }

                        // The map is keyed by parameter name. Two parameters with the same name
                        // leave only the later one, and a missing name gives a null key.
                        flexData.put(paramName, fpd);
                    }
                }
            }
            return baseAlgoName;
        }
    }
}
