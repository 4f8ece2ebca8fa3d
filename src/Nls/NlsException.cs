using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Nls
{
    /// <summary>
    /// Exception whose Message is the text of a message key, the exception type's name, built when
    /// it is read so that fields set by derived constructors are part of it.
    /// </summary>
    [Serializable]
    public class NlsException : Exception
    {
        public NlsException() { }
        protected NlsException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }

        public override string Message
        {
            get { return CreateNlsMessage(GetType().Name).ToString(); }
        }

        /// <summary>
        /// Prefixes a field name with the exception's type so that it cannot collide with the
        /// names the base classes serialize.
        /// </summary>
        protected string Qualify(string name)
        {
            return GetType().FullName + "." + name;
        }

        protected virtual NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, new object[0]);
        }
    }
}
