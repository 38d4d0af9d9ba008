/*
 * Declares an exception for class-version problems that derives from the io stream exception,
 * carries an optional message and adds no state of its own.
 */
namespace com.hp.ifc.util
{
    using System;
    using System.Runtime.Serialization;

    [Serializable]
    public class AppClassVersionException : com.hp.ifc.io.AppStreamException
    {
        public AppClassVersionException()
        {
        }

        public AppClassVersionException(string str)
            : base(str)
        {
        }

        /// <summary>
        /// The serialization runtime calls this constructor to rebuild the exception; all stored
        /// data is restored by the base class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected AppClassVersionException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
        }
    }
}
