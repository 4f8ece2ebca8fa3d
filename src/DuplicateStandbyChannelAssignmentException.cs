/*
 * Defines a serializable localized exception that holds one standby unit name. The name is the
 * only argument of its localized message, and it is written beside the base fields when serialized
 * and read back by the serialization constructor.
 */
using Agilent.B1500.Nls;
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
    [Serializable]
    public class DuplicateStandbyChannelAssignmentException : NlsException
    {
        private string unit;

        public DuplicateStandbyChannelAssignmentException(string unit)
        {
            // Null is replaced with an empty string, so Unit is never null for exceptions created
            // here.
            this.unit = unit == null ? string.Empty : unit;
        }
        public DuplicateStandbyChannelAssignmentException(SerializationInfo info, StreamingContext context)
            : base(info, context)
        {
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

        /// <summary>
        /// Fills the message for the given key with the stored unit.
        /// </summary>
        protected override NlsMessage CreateNlsMessage(string key)
        {
            return new NlsMessage(key, new object[] { unit });
        }
    }
}
