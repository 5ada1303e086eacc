/*
 * Sets the UI culture to German or English. It then checks that frmEdit, frmOption and two
 * messages from the sample's resources come out in that language. The culture is set before any
 * form is built, since the forms take their texts as they are constructed.
 */
using System.Globalization;
using System.Reflection;
using System.Threading;
using Norvenor.Control.DotNet.Sample1;
using Xunit;

namespace Tests
{
    public class LanguageTests
    {
        [Theory]
        [InlineData("de-DE", "Klassen bearbeiten", "Optionen", "Sprache:", "Die Kartenanwendung konnte nicht gestartet werden.", "Das Kartendokument x wurde nicht gefunden.")]
        [InlineData("en-US", "Edit classes", "Options", "Language:", "The mapping application could not be started.", "The map document x was not found.")]
        public void Forms_and_messages_come_out_in_the_UI_culture(string culture, string editTitle, string optionTitle, string languageLabel, string startError, string empxError)
        {
            Thread.CurrentThread.CurrentUICulture = new CultureInfo(culture);
            var option = new frmOption();
            // A null analysis is enough to read the form's title.
            Assert.Equal(editTitle, new frmEdit(null).Text);
            Assert.Equal(optionTitle, option.Text);
            Assert.Equal(languageLabel, ((System.Windows.Forms.Label)Child.Field(option, "label1")).Text);
            Assert.Equal(startError, Message("ErrStartNorvenor"));
            // The not-found message has one placeholder, filled here with "x".
            Assert.Equal(empxError, string.Format(Message("ErrEmpxNotFound"), "x"));
        }

        private static string Message(string name)
        {
            // The resource properties are non-public and static, so they are read by reflection.
            return (string)typeof(frmOption).Assembly.GetType("Norvenor.Control.DotNet.Sample1.Properties.Resources").GetProperty(name, BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
        }
    }
}
