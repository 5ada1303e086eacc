/*
 * Drives frmEdit over the first classification of Demo.empx. Open ends show as "..." in text boxes
 * and inner bounds as numeric boxes. Apply writes the bounds back into the analysis and disposes
 * the form. xUnit builds a new instance for each test, so each test loads its own analysis and
 * edits do not carry over.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Norvenor;
using Norvenor.Control.DotNet.Sample1;
using Xunit;

namespace Tests
{
    public class EditTests
    {
        private readonly Analysis analysis = new NorvenorHost.StandInDocument(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Demo.empx")).CurrentAnalysis;

        /// <summary>
        /// Classes 0 to 4 are the five classes. The first has no lower bound and the last has no
        /// upper bound.
        /// </summary>
        private AnalysisClassificationClass Class(int index) => this.analysis.Classifications[0].Classes[index];

        private frmEdit Open()
        {
            var form = new frmEdit(this.analysis);
            form.Show();
            return form;
        }

        private static T Control<T>(frmEdit form, string name) => (T)Child.Field(form, name);

        [Fact]
        public void Load_shows_the_five_classes_with_open_ends_as_dots_and_Apply_writes_them_back()
        {
            frmEdit form = Open();
            Assert.Equal("...", Control<TextBox>(form, "sClass1From").Text);
            Assert.Equal(50m, Control<NumericUpDown>(form, "nClass1To").Value);
            Assert.Equal(250m, Control<NumericUpDown>(form, "nClass4From").Value);
            Assert.Equal(500m, Control<NumericUpDown>(form, "nClass5From").Value);
            Assert.Equal("...", Control<TextBox>(form, "sClass5To").Text);

            // Class 2's upper bound and class 3's lower bound both move to 120, so the classes
            // stay adjacent.
            Control<NumericUpDown>(form, "nClass2To").Value = 120m;
            Control<NumericUpDown>(form, "nClass3From").Value = 120m;
            Control<Button>(form, "btnApply").PerformClick();

            Assert.Equal(120d, Class(1).RangeTo);
            Assert.Equal(120d, Class(2).RangeFrom);
            Assert.Equal(50m, Class(0).RangeTo);
            // An open end left as "..." is written back as null.
            Assert.Null(Class(0).RangeFrom);
            Assert.Null(Class(4).RangeTo);
            // Apply closes the form, so any further edit needs a fresh Open.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void Numbers_at_open_ends_are_written_as_doubles_and_shown_again_as_text()
        {
            frmEdit form = Open();
            // Typing a number replaces the dots, and Apply parses it into the open bound.
            Control<TextBox>(form, "sClass1From").Text = "10";
            Control<TextBox>(form, "sClass5To").Text = "900";
            Control<Button>(form, "btnApply").PerformClick();
            Assert.Equal(10d, Class(0).RangeFrom);
            Assert.Equal(900d, Class(4).RangeTo);

            // A new form reads the analysis again, so the written values come back as plain
            // numbers instead of dots.
            form = Open();
            Assert.Equal("10", Control<TextBox>(form, "sClass1From").Text);
            Assert.Equal("900", Control<TextBox>(form, "sClass5To").Text);
        }
    }
}
