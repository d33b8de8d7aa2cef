using System;

namespace S35_Configuration_Tool
{
    /// <summary>
    /// One view-model setting reached through its getter and setter, so a table can show and edit
    /// it without holding a copy.
    /// </summary>
    public class UShortRef
    {
        private readonly Func<ushort> _get;
        private readonly Action<ushort> _set;

        public UShortRef(Func<ushort> get, Action<ushort> set)
        {
            _get = get;
            _set = set;
        }

        public ushort Value
        {
            get => _get();
            set => _set(value);
        }
    }
}
