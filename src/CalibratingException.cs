/*
 * Defines a serializable localized exception that carries no data of its own and leaves its
 * message and serialized state entirely to NlsException.
 */
using Agilent.B1500.Nls;
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    [Serializable]
    public class CalibratingException : NlsException
    {
        public CalibratingException() { }
        public CalibratingException(SerializationInfo info, StreamingContext context)
            : base(info, context) { }
    }
}
