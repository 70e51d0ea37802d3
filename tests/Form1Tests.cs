/*
 * Tests drive Form1 the way a user would, finding controls by name, typing into text boxes,
 * clicking buttons with PerformClick, and reading the iteration label and the blue and red area
 * counts. Open and Close give every test its own shown form, so iteration counts and areas start
 * fresh each time.
 */
using System.Windows.Forms;
using NUnit.Framework;

namespace TorusRotation.Tests
{
    /// <summary>
    /// Drives the window as a person does: typing into its boxes, pressing its buttons, reading its labels.
    /// </summary>
    [TestFixture]
    public class Form1Tests
    {
        private Form1 form;

        [SetUp]
        public void Open()
        {
            form = new Form1();
            form.Show();
        }

        [TearDown]
        public void Close()
        {
            form.Dispose();
        }

        private void Type(string box, string text)
        {
            // The name indexer searches only the form's direct child controls, so each name used
            // here must belong to one of them.
            form.Controls[box].Text = text;
        }

        private void Press(string button)
        {
            ((Button)form.Controls[button]).PerformClick();
        }

        private void SetRegion(string x, string y, string width, string height)
        {
            Type("region_topleft_x_textbox", x);
            Type("region_topleft_y_textbox", y);
            Type("region_width_textbox", width);
            Type("region_height_textbox", height);
        }

        /// <summary>
        /// Torus and region get the same velocity, so both shift by the same amount.
        /// </summary>
        private void SetVelocities(string x, string y)
        {
            Type("torus_velocity_x_textbox", x);
            Type("torus_velocity_y_textbox", y);
            Type("region_velocity_x_textbox", x);
            Type("region_velocity_y_textbox", y);
        }

        private void AssertShows(int iterations, int blue, int red)
        {
            Assert.AreEqual("After " + iterations + " iteration(s)", form.Controls["indicator_textbox"].Text);
            Assert.AreEqual(blue.ToString(), form.Controls["blue_area_text"].Text);
            Assert.AreEqual(red.ToString(), form.Controls["red_area_text"].Text);
        }

        [Test]
        public void StartShowsAWholeBlueTorus()
        {
            AssertShows(0, 62500, 0);
        }

        [Test]
        public void ApplyLeavesRedWhatTheRegionNoLongerCovers()
        {
            SetRegion("0", "0", "10", "10");
            Press("apply_button");
            // One step of a 10 by 10 region turns 100 cells red: 62500 - 100 = 62400.
            AssertShows(1, 62400, 100);
        }

        [Test]
        public void EqualVelocitiesLeaveNoRedEvenWhenWrappingSeveralTimes()
        {
            SetRegion("0", "0", "10", "10");
            SetVelocities("900", "-610");
            Press("apply_button");
            // Velocities far larger than one wrap still leave no red, because torus and region
            // move together.
            AssertShows(1, 62500, 0);
        }

        [Test]
        public void BoxesWithoutANumberFallBackToZeroVelocityAndRegion()
        {
            SetRegion("0", "0", "10", "10");
            SetVelocities("7", "7");
            // Per the test name, "-" is not a number, so both velocities become zero and replace
            // the earlier 7s.
            SetVelocities("-", "-");
            Press("apply_button");
            AssertShows(1, 62500, 0);

            // The region velocity is nonzero here, but every region box reads "-", so the region
            // falls back to zero and no red appears.
            Type("region_velocity_x_textbox", "5");
            SetRegion("-", "-", "-", "-");
            Press("apply_button");
            AssertShows(2, 62500, 0);
        }

        [Test]
        public void OkRunsTheTypedNumberOfIterationsOrOneWithoutANumber()
        {
            SetRegion("0", "0", "10", "10");
            Type("repeat_textbox", "2");
            Press("OK_button");
            // Each iteration adds 100 red, so two give 200 red and 62300 blue.
            AssertShows(2, 62300, 200);

            Type("repeat_textbox", "-");
            Press("OK_button");
            // With no number, OK runs one more iteration, for a total of 3 and 300 red.
            AssertShows(3, 62200, 300);
        }

        [Test]
        public void ResetRestoresTheStart()
        {
            SetRegion("0", "0", "10", "10");
            Press("apply_button");
            Press("reset_button");
            AssertShows(0, 62500, 0);
        }

        [Test]
        public void IrrationalRotationFillsTheProgressBarAndLeavesHoles()
        {
            SetRegion("0", "0", "10", "10");
            Press("irrational_button");
            int red = int.Parse(form.Controls["red_area_text"].Text);
            Assert.AreEqual("After 10 iteration(s)", form.Controls["indicator_textbox"].Text);
            // Ten iterations fill the bar to 62500, and blue plus red still adds up to that total.
            Assert.AreEqual(62500, ((ProgressBar)form.Controls["progressBar"]).Value);
            Assert.AreEqual(62500, red + int.Parse(form.Controls["blue_area_text"].Text));
            Assert.Greater(red, 0);
        }
    }
}
