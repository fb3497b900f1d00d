/*
 * Holds a fixed table of model name strings and returns it whole.
 */
namespace YS_Models


{
    class models
    {
        /// <summary>
        /// "UNKNOWN" sits at index 0, so each trailing number is one below its array index;
        /// "60HZ_1P_7KW", marked 0, is at index 1.
        /// </summary>
        private string[] model_list =
        {
            "UNKNOWN",

            "60HZ_1P_7KW", // 0
            "60HZ_1P_10KW", // 1
            "60HZ_1P_14KW", // 2
            "60HZ_1P_18KW", // 3
            "60HZ_3P_20KW",  // 4
            "60HZ_1P_22KW", // 5
            "60HZ_1P_24KW", // 6
            "60HZ_1P_26KW", // 7
            "60HZ_1P_28KW", // 8

            "50HZ_1P_06KVA", // 9
            "50HZ_1P_10KVA", // 10
            "50HZ_1P_13KVA", // 11
            "50HZ_3P_14KVA", // 12
            "50HZ_3P_17KVA", // 13
            "50HZ_3P_20KVA"  // 14
        };


        /// <summary>
        /// Returns the field's own array, so a caller's edits show in later calls.
        /// </summary>
        public string[] Get_YS_Models(int fw_version)
        {
                return model_list;
        }
    }
}
