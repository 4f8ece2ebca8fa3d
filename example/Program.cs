/*
 * Throws and catches three exception types in turn and prints each message; the two
 * duplicate-assignment exceptions also print their unit. The caught standby exception is then
 * written with a DataContractSerializer to an in-memory stream and read back as a new instance, so
 * its message and unit can be shown after a round trip.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using System;
using System.IO;
using System.Runtime.Serialization;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            // The unit name is the first command-line argument, or "SMU1" when none is given.
            string unit = args.Length > 0 ? args[0] : "SMU1";
            try
            {
                throw new CalibratingException();
            }
            catch (CalibratingException e)
            {
                Console.WriteLine(e.Message);
            }
            try
            {
                throw new DuplicateSelectorChannelAssignmentException(unit);
            }
            catch (DuplicateSelectorChannelAssignmentException e)
            {
                Console.WriteLine(e.Message + " Unit: " + e.Unit);
            }
            // Stays null only until the catch below runs, which it does every time because the
            // throw is unconditional.
            DuplicateStandbyChannelAssignmentException standby = null;
            try
            {
                throw new DuplicateStandbyChannelAssignmentException(unit);
            }
            catch (DuplicateStandbyChannelAssignmentException e)
            {
                Console.WriteLine(e.Message + " Unit: " + e.Unit);
                standby = e;
            }

            DataContractSerializer serializer = new DataContractSerializer(typeof(DuplicateStandbyChannelAssignmentException));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, standby);
            // Rewinds to the start, since writing leaves the position at the end and ReadObject
            // would find nothing to read there.
            stream.Position = 0;
            DuplicateStandbyChannelAssignmentException copy = (DuplicateStandbyChannelAssignmentException)serializer.ReadObject(stream);
            Console.WriteLine("Round trip: " + copy.Message + " Unit: " + copy.Unit);
        }
    }
}
