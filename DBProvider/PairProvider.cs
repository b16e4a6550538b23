/*
 * Pairs a name with a value and an optional tag; the three-argument constructor reuses the
 * two-argument one, Tag stays null otherwise, and ToString yields only the name.
 */
namespace DBProvider
{
    /// <summary>
    /// 名称与值（及附加值）的对，列表中显示名称
    /// </summary>
    public class PairProvider
    {
        public string Name { get; set; }
        public string Value { get; set; }
        public string Tag { get; set; }

        public PairProvider(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public PairProvider(string name, string value, string tag)
            : this(name, value)
        {
            Tag = tag;
        }

        public override string ToString()
        {
            return Name;
        }
    }
}
