namespace climaker {
    /// <summary>
    /// One command-line option, as matchOption matches it: "--" with the long name, or "-" with the
    /// short letter.
    /// </summary>
    internal struct OptionInfo {
        internal string m_name;
        internal char m_short_option;
    }
}
