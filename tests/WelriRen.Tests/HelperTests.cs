/*
 * Tests string and enum helper extensions, the split of error statuses into finished and not
 * finished, and reading the XML translation model with XmlSerializer.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml.Serialization;
using WelriRen.Helpers;
using WelriRen.Model;
using Xunit;

namespace WelriRen.Tests
{
    public class HelperTests
    {
        [Fact]
        public void RemoveBracketsStripsOnlyAnEnclosingPair()
        {
            // Only a pair that wraps the whole string is removed, so brackets inside the text
            // stay.
            Assert.Equal("Customer", "[Customer]".RemoveBrackets());
            Assert.Equal("a[b]", "a[b]".RemoveBrackets());
        }

        [Fact]
        public void TruncateShortensLongTextWithAnEllipsis()
        {
            // With a limit of 6 the result is 3 characters plus "...", so the ellipsis counts
            // toward the limit. Text already at the limit, and null, pass through unchanged.
            Assert.Equal("abc...", "abcdefghij".Truncate(6));
            Assert.Equal("abcdef", "abcdef".Truncate(6));
            Assert.Null(((string)null).Truncate(6));
        }

        [Fact]
        public void CategoryAndTypesAreReadFromTheValuesOwnEnum()
        {
            // Category, button type and category type are read from the value's own enum, so
            // values of UserClaim, ApplicationErrorStatus and TaskHistoryType each give their own
            // texts. A value with no category gives Uncategorized.
            Assert.Equal("ErrorReports", UserClaim.SubmitErrorReport.GetCategory());
            Assert.Equal("Support", UserClaim.UseSupportTasks.GetCategory());
            Assert.Equal("Status", UserClaim.SetStatusUserActionRequired.GetCategory());
            // The number of names equals the number of distinct values only if no two UserClaim
            // members share a number.
            Assert.Equal(Enum.GetNames<UserClaim>().Length, Enum.GetValues<UserClaim>().Distinct().Count());
            Assert.Equal("3. Finished", ApplicationErrorStatus.Fixed.GetCategory());
            Assert.Equal("Uncategorized", TaskHistoryType.Create.GetCategory());

            Assert.Equal("Warning", ApplicationErrorStatus.InProgress.GetButtonType());
            Assert.Equal("Primary", TaskHistoryType.Create.GetButtonType());

            Assert.Equal("Success", ApplicationErrorStatus.NotReproducible.GetCategoryType());
            Assert.Equal("Primary", ApplicationErrorStatus.Fixed.GetCategoryType());
        }

        [Fact]
        public void EveryErrorStatusIsEitherFinishedOrNotFinished()
        {
            // The XOR fails for a status found in both lists or in neither, so each new
            // ApplicationErrorStatus must be added to exactly one list.
            foreach (ApplicationErrorStatus status in Enum.GetValues<ApplicationErrorStatus>())
                Assert.True(ApplicationErrorStatusHelper.Finished.Contains(status) ^ ApplicationErrorStatusHelper.NotFinished.Contains(status), status.ToString());
        }

        [Fact]
        public void ReadsATranslationFile()
        {
            const string xml = "<translation><culture name=\"de-DE\" primary=\"true\"><text key=\"Save\">Speichern</text><text key=\"Close\">Schließen</text></culture><culture name=\"en-US\" primary=\"false\"><text key=\"Save\">Save</text></culture></translation>";

            // XmlSerializer fills the Culture array in document order, and Primary stays the
            // string "true" rather than becoming a bool.
            var translation = (Translation)new XmlSerializer(typeof(Translation)).Deserialize(new StringReader(xml));

            Assert.Equal(new[] { "de-DE", "en-US" }, translation.Culture.Select(c => c.Name));
            Culture german = translation.Culture[0];
            Assert.Equal("true", german.Primary);
            Assert.Equal("Schließen", german.Text.Single(t => t.Key == "Close").Value);
        }
    }
}
