/*
 * Round-trips recurrence enum values through a DataContractSerializer and a memory stream,
 * checking that their numbers survive and that the default recurrence type is refused.
 */
using System.IO;
using System.Runtime.Serialization;
using CtrlLibrary.Be.Shared.Recurrence;
using Xunit;

namespace CtrlLibrary.Be.Shared.Tests
{
    public class RecurrenceTests
    {
        private static T AllerRetour<T>(T a_valeur)
        {
            var serialiseur = new DataContractSerializer(typeof(T));
            using (var flux = new MemoryStream())
            {
                serialiseur.WriteObject(flux, a_valeur);
                // Rewinds the stream after writing, otherwise ReadObject would start at its end
                // and find nothing.
                flux.Position = 0;
                return (T)serialiseur.ReadObject(flux);
            }
        }

        [Fact]
        public void ValuesKeepTheirMemberAndFixedNumberThroughTheSerializer()
        {
            Assert.Equal(12, (int)AllerRetour(EMonth.December));
            Assert.Equal(4, (int)AllerRetour(EScheduleRecurrenceType.Yearly));
        }

        [Fact]
        public void DefaultRecurrenceTypeMatchesNoMemberAndIsRefused()
        {
            // The test expects the serializer to reject the default value with a
            // SerializationException.
            Assert.Throws<SerializationException>(() => AllerRetour(default(EScheduleRecurrenceType)));
        }
    }
}
