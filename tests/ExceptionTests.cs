/*
 * Checks the message text of three exception types after each has really been thrown and caught,
 * then serializes each with DataContractSerializer and checks that the copy reads the same message
 * and unit. ThrowAndCatch supplies the thrown instance and RoundTrip the deserialized copy, so
 * every assertion compares a caught exception with its copy. A null unit is checked separately: it
 * reads back as an empty string, and the message then starts with the space that follows the unit.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface;
using System;
using System.IO;
using System.Runtime.Serialization;
using Xunit;

namespace MeasurementServices.Tests
{
    public class ExceptionTests
    {
        /// <summary>
        /// Serializes the exception to memory and deserializes it as a new object of the same
        /// declared type T.
        /// </summary>
        private static T RoundTrip<T>(T exception)
        {
            DataContractSerializer serializer = new DataContractSerializer(typeof(T));
            MemoryStream stream = new MemoryStream();
            serializer.WriteObject(stream, exception);
            // Rewinds the stream after writing; without this, ReadObject would start at the end of
            // the data.
            stream.Position = 0;
            return (T)serializer.ReadObject(stream);
        }

        /// <summary>
        /// Throws the given instance and returns the same object from the catch block, so each test
        /// inspects an exception that has gone through a real throw.
        /// </summary>
        private static T ThrowAndCatch<T>(T exception) where T : Exception
        {
            try
            {
                throw exception;
            }
            catch (T caught)
            {
                return caught;
            }
        }

        [Fact]
        public void CalibratingExceptionReadsItsTextBeforeAndAfterARoundTrip()
        {
            CalibratingException caught = ThrowAndCatch(new CalibratingException());
            Assert.Equal("The instrument is calibrating.", caught.Message);

            CalibratingException copy = RoundTrip(caught);
            Assert.IsType<CalibratingException>(copy);
            Assert.Equal(caught.Message, copy.Message);
        }

        [Fact]
        public void DuplicateSelectorChannelAssignmentExceptionShowsAndKeepsItsUnit()
        {
            DuplicateSelectorChannelAssignmentException caught = ThrowAndCatch(new DuplicateSelectorChannelAssignmentException("SMU2"));
            Assert.Equal("SMU2", caught.Unit);
            // The unit is placed at the start of the text: "SMU2" gives "SMU2 is assigned to more
            // than one selector channel."
            Assert.Equal("SMU2 is assigned to more than one selector channel.", caught.Message);

            DuplicateSelectorChannelAssignmentException copy = RoundTrip(caught);
            Assert.Equal("SMU2", copy.Unit);
            Assert.Equal(caught.Message, copy.Message);
        }

        [Fact]
        public void DuplicateStandbyChannelAssignmentExceptionShowsAndKeepsItsUnit()
        {
            DuplicateStandbyChannelAssignmentException caught = ThrowAndCatch(new DuplicateStandbyChannelAssignmentException("SMU2"));
            Assert.Equal("SMU2", caught.Unit);
            Assert.Equal("SMU2 is assigned to more than one standby channel.", caught.Message);

            DuplicateStandbyChannelAssignmentException copy = RoundTrip(caught);
            Assert.Equal("SMU2", copy.Unit);
            Assert.Equal(caught.Message, copy.Message);
        }

        [Fact]
        public void NullUnitIsStoredAsEmptyAndSurvivesARoundTrip()
        {
            // With a null unit, Unit reads as string.Empty after the round trip, and the message
            // begins with the space that would otherwise follow the unit name.
            DuplicateSelectorChannelAssignmentException selector = RoundTrip(new DuplicateSelectorChannelAssignmentException(null));
            Assert.Equal(string.Empty, selector.Unit);
            Assert.Equal(" is assigned to more than one selector channel.", selector.Message);

            DuplicateStandbyChannelAssignmentException standby = RoundTrip(new DuplicateStandbyChannelAssignmentException(null));
            Assert.Equal(string.Empty, standby.Unit);
            Assert.Equal(" is assigned to more than one standby channel.", standby.Message);
        }
    }
}
