// Stand-in for the Prinera.VehicleDataLib parser factory (the library's parsers are not available).
using System;
using System.Linq;

namespace Prinera.VehicleDataLib.Parsing
{
    /// <summary>
    /// Gives the parser for a buffer kind and entity.
    /// </summary>
    public class ParserFactory
    {
        public static ParserFactory Instance { get; } = new ParserFactory();

        /// <summary>
        /// A new instance of the parser class of this assembly that reads TIn into TOut.
        /// </summary>
        public IParser<TIn, TOut> CreateParser<TIn, TOut>()
        {
            var type = typeof(ParserFactory).Assembly.GetTypes().First(t => !t.IsAbstract && typeof(IParser<TIn, TOut>).IsAssignableFrom(t));
            return (IParser<TIn, TOut>)Activator.CreateInstance(type);
        }
    }
}
