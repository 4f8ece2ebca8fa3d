/*
 * Defines a serializable localized exception that records one selector unit name. It passes the
 * name as the sole argument of its localized message and stores it in the serialization data, so
 * the name survives a round trip.
 */
using Agilent.B1500.Nls;
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    [Serializable]
    public class DuplicateSelectorChannelAssignmentException : NlsException
    {
        private string unit;

        public DuplicateSelectorChannelAssignmentException(string unit)
        {
            // Null becomes an empty string, so an exception built by this constructor always
            // exposes a non-null Unit and message argument.
            this.unit = unit == null ? string.Empty : unit;
        }
        public DuplicateSelectorChannelAssignmentException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
            // Reads back the value stored under the same qualified key that GetObjectData writes.
            this.unit = info.GetString(Qualify("unit"));
        }

        public string Unit
        {
            get { return unit; }
        }

        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue(Qualify("unit"), unit);
        }

        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, new object[] { unit });
        }
    }
}
