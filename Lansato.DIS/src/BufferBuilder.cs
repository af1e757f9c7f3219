using Lansato.Core;
using Lansato.Core.Attributes;

namespace Lansato.DIS
{
    /// <summary>
    /// Provides methods that are useful for building a request and response messages
    /// </summary>
    public class BufferBuilder
    {
        #region Methods

        /// <summary>
        /// Builds a request message buffer by combining the request command and any additional parameters
        /// </summary>        
        /// <typeparam name="T">The command type to build for</typeparam>
        /// <param name="command">The command to build with</param>
        /// <param name="paramBuffer">Additional parameters added after the command</param>
        /// <returns>A BaseBuffer instance representing the request message buffer</returns>
        public static BaseBuffer BuildRequestMessage<T>(object command, BaseBuffer paramBuffer = null)
        {
            // Unknown command types return a BaseBuffer with no Raw array.
            BaseBuffer buffer = new BaseBuffer();

            if (typeof(T) == typeof(DisRequestCommandId))
            {
                //Create the buffer
                buffer.Raw = new byte[4000];

                //set the feature report index to 1
                buffer.Raw[0] = 0x01;

                //Set the command
                buffer.Raw[4] = (byte)(dynamic)command;

                //Copy any parameters to the buffer
                if (paramBuffer != null)
                    System.Array.Copy(paramBuffer.Raw, 0, buffer.Raw, 8, paramBuffer.Raw.Length);
            }

            return buffer;
        }


        /// <summary>
        /// Builds a response message
        /// </summary>    
        /// <typeparam name="T">The command type to build for</typeparam>        
        /// <returns>A BaseBuffer instance representing the response message buffer</returns>
        public static BaseBuffer BuildResponseMessage<T>()
        {
            BaseBuffer buffer = new BaseBuffer();

            // Sized to match DisResponseBuffer's 4000-byte layout.
            if (typeof(T) == typeof(DisRequestCommandId))
            {
                //Create the buffer
                buffer.Raw = new byte[4000];

                //set the feature report index to 1
                buffer.Raw[0] = 0x01;
            }

            return buffer;
        }

        #endregion
    }
}
