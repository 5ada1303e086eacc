/*
 * Copies the five classes of the given analysis's first classification into the dialog and writes
 * the user's edits back to them. The Load handler fills the controls from each class's RangeFrom
 * and RangeTo. The first class's lower bound and the fifth class's upper bound are open ends, so
 * they use text boxes in which "..." means no bound. The inner bounds use numeric spinners. The
 * Apply handler reads the controls back in the same class order, sets each class's bounds and
 * closes the dialog.
 */
using System;
using System.Windows.Forms;

namespace Norvenor.Control.DotNet.Sample1
{
    /// <summary>
    /// Edit dialog
    /// </summary>
    public partial class frmEdit : Form
    {
        /// <summary>
        /// Constructor - Initializes a new instance of the frmEdit class.
        /// </summary>
        /// <param name="currentAnalysis">current analysis</param>
        public frmEdit(Analysis currentAnalysis)
        {
            // Stored before the form is shown, because the Load handler reads it to fill the
            // controls.
            this.CurrentAnalysis = currentAnalysis;
            InitializeComponent();
        }

        #region Private Fields

        /// <summary>
        /// The analysis being edited. Apply writes its bounds onto the class objects reached
        /// through this reference.
        /// </summary>
        private Analysis CurrentAnalysis;

        #endregion

        #region Private Methods

        /// <summary>
        /// When the form Load
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void frmEdit_Load(object sender, EventArgs e)
        {
            //get collection of classification
            AnalysisClassificationCollection analysisClassificationCollection = this.CurrentAnalysis.Classifications;
            //get first classification
            AnalysisClassificationClass analysisClassificationClass = analysisClassificationCollection[0].Classes[0];
            // A null lower bound shows as "..." to mark the open low end. Any other value shows as
            // its string form.
            this.sClass1From.Text = analysisClassificationClass.RangeFrom == null ? "..." : Convert.ToString(analysisClassificationClass.RangeFrom);
            // A null bound becomes 0 here. Setting Value throws if the number lies outside the
            // spinner's Minimum and Maximum.
            this.nClass1To.Value = Convert.ToDecimal(analysisClassificationClass.RangeTo ?? 0);

            //get second classification
            analysisClassificationClass = analysisClassificationCollection[0].Classes[1];
            // Every inner bound follows the same null-to-0 rule. For example, a null RangeFrom
            // shows as 0 and is written back as 0, not null, when Apply is pressed.
            this.nClass2From.Value = Convert.ToDecimal(analysisClassificationClass.RangeFrom ?? 0);
            this.nClass2To.Value = Convert.ToDecimal(analysisClassificationClass.RangeTo ?? 0);

            //get third classification
            analysisClassificationClass = analysisClassificationCollection[0].Classes[2];
            this.nClass3From.Value = Convert.ToDecimal(analysisClassificationClass.RangeFrom ?? 0);
            this.nClass3To.Value = Convert.ToDecimal(analysisClassificationClass.RangeTo ?? 0);

            //get fourth classification
            analysisClassificationClass = analysisClassificationCollection[0].Classes[3];
            this.nClass4From.Value = Convert.ToDecimal(analysisClassificationClass.RangeFrom ?? 0);
            this.nClass4To.Value = Convert.ToDecimal(analysisClassificationClass.RangeTo ?? 0);

            //get fifth classification
            analysisClassificationClass = analysisClassificationCollection[0].Classes[4];
            this.nClass5From.Value = Convert.ToDecimal(analysisClassificationClass.RangeFrom ?? 0);
            // The open high end of the fifth class is handled the same way as the first class's
            // open low end: null shows as "...".
            this.sClass5To.Text = analysisClassificationClass.RangeTo == null ? "..." : Convert.ToString(analysisClassificationClass.RangeTo);
        }

        /// <summary>
        /// button Apply Click
        /// </summary>
        /// <param name="sender">sender</param>
        /// <param name="e">EventArgs</param>
        private void btnApply_Click(object sender, EventArgs e)
        {
            // Classes are reached by the same indices as in Load, so the controls for class N
            // always map to Classes[N-1].
            AnalysisClassificationCollection analysisClassificationCollection = this.CurrentAnalysis.Classifications;
            //set 1st classification's rangefrom
            AnalysisClassificationClass analysisClassificationClass = analysisClassificationCollection[0].Classes[0];
            double value = 0;
            // TryParse uses the current culture and fails on "..." or any other non-numeric text.
            // For example, "12.5" gives 12.5 where the period is the decimal separator, and "..."
            // fails.
            if (Double.TryParse(this.sClass1From.Text, out value))
            {
                analysisClassificationClass.RangeFrom = value;
            }
            else
            {
                // Writing null restores the open low end, so an unchanged "..." round-trips as no
                // bound.
                analysisClassificationClass.RangeFrom = null;
            }

            //set 1st classification's rangeto
            analysisClassificationClass.RangeTo = this.nClass1To.Value;

            //set 2nd classification
            analysisClassificationClass = analysisClassificationCollection[0].Classes[1];
            // The spinners hold decimals, which are converted to double here. Inner bounds are
            // therefore never written as null.
            analysisClassificationClass.RangeFrom = Convert.ToDouble(this.nClass2From.Value);
            analysisClassificationClass.RangeTo = Convert.ToDouble(this.nClass2To.Value);

            //set 3rd classification
            analysisClassificationClass = analysisClassificationCollection[0].Classes[2];
            analysisClassificationClass.RangeFrom = Convert.ToDouble(this.nClass3From.Value);
            analysisClassificationClass.RangeTo = Convert.ToDouble(this.nClass3To.Value);

            //set 4th classification
            analysisClassificationClass = analysisClassificationCollection[0].Classes[3];
            analysisClassificationClass.RangeFrom = Convert.ToDouble(this.nClass4From.Value);
            analysisClassificationClass.RangeTo = Convert.ToDouble(this.nClass4To.Value);

            //set 5th classification's rangefrom
            analysisClassificationClass = analysisClassificationCollection[0].Classes[4];
            analysisClassificationClass.RangeFrom = Convert.ToDouble(this.nClass5From.Value);

            //set 5th classification's rangeto
            value = 0;
            // Uses the same parse rule as the first class's lower bound: a number sets the upper
            // bound, and any other text, "..." included, clears it to null.
            if (Double.TryParse(this.sClass5To.Text, out value))
            {
                analysisClassificationClass.RangeTo = value;
            }
            else
            {
                analysisClassificationClass.RangeTo = null;
            }

            //close
            this.Close();
        }

        #endregion
    }
}
