namespace Lansato.Utilities.Shared.Model
{
    /// <summary>
    /// A freeze-frame value's name and its text (with the unit).
    /// </summary>
    public class FreezeFrame
    {
        public FreezeFrame(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }
}
