namespace Lansato.Utilities.Shared.Model
{
    /// <summary>
    /// A monitor's name and state.
    /// </summary>
    public class Monitor
    {
        public Monitor(string name, string value)
        {
            Name = name;
            Value = value;
        }

        public string Name { get; private set; }

        public string Value { get; private set; }
    }
}
