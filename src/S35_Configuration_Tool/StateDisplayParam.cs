namespace S35_Configuration_Tool
{
    /// <summary>
    /// One state display table: sixteen values paired by index with sixteen texts, so Values[i]
    /// goes with Texts[i].
    /// </summary>
    public class StateDisplayParam
    {
        public StateDisplayParam(UShortRef[] values, UShortRef[] texts)
        {
            Values = values;
            Texts = texts;
        }

        public UShortRef[] Values { get; }
        public UShortRef[] Texts { get; }
    }
}
