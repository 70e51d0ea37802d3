/*
 * Shows a bitmap as a torus and repeatedly maps its pixels by a piecewise translation: points
 * inside a rectangular region move by one velocity, other points by another, and coordinates wrap
 * around the bitmap's edges. Pixel colours carry the state between calls. While no iteration has
 * run, update paints the region green and the rest blue. apply and the irrational button turn
 * green and blue into black, paint each mapped image blue, then turn black pixels that nothing
 * landed on red. update counts red pixels against all others and shows both totals with the
 * iteration count. Text boxes feed the velocities, region rectangle and repeat count into fields.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorusRotation
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Screen offset where the bitmap is drawn; pixel (x, y) sits at screen point (x + TORUS_X,
        /// y + TORUS_Y), and translation, isRegion and both wrap functions work in these screen
        /// coordinates.
        /// </summary>
        private const int TORUS_X = 150;
        private const int TORUS_Y = 150;

        private Bitmap torus = new Bitmap(Properties.Resources.real_torus);
        /// <summary>
        /// Copy that reset_button_Click clones, since apply and the irrational button recolour
        /// torus in place.
        /// </summary>
        private Bitmap original = new Bitmap(Properties.Resources.real_torus);
        /// <summary>
        /// Number of iterations shown; update repaints the starting green and blue picture only
        /// while it is zero.
        /// </summary>
        private int count = 0;
        private int blue_area = 62500, red_area = 0;
        /// <summary>
        /// Top-left corner of the region in bitmap pixel coordinates; the region tests add TORUS_X
        /// and TORUS_Y before comparing.
        /// </summary>
        private Point region = new Point(0, 0);
        private int region_height = 0, region_width = 0;
        private int num_of_iteration = 1;

        private Color GREEN = Color.FromArgb(0, 255, 0), BLUE = Color.FromArgb(0, 0, 255), RED = Color.FromArgb(255, 0, 0), BLACK = Color.FromArgb(0, 0, 0);
        /// <summary>
        /// Per-step offsets in pixels for points outside (v_torus) and inside (v_region) the
        /// region; the velocity text boxes overwrite them, using 0 for text that does not parse.
        /// </summary>
        private Point v_torus = new Point(-38, -41);
        private Point v_region = new Point(-22, 39);

        public Form1()
        {
            InitializeComponent();
            // Runs after InitializeComponent because update writes to the indicator and area
            // controls and paints the starting picture.
            update();
        }

        #region on paint

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            e.Graphics.DrawImage(torus, TORUS_X, TORUS_Y, torus.Width, torus.Height);
        }

        #endregion on paint

        #region torus function

        /// <summary>
        /// Wraps a screen point into [TORUS_X, TORUS_X + Width) by [TORUS_Y, TORUS_Y + Height) by
        /// shifting it by one multiple of the bitmap size. i grows until a shift lands inside;
        /// because the shift by i - 1 still fell outside, the shift by i cannot overshoot the other
        /// edge.
        /// </summary>
        private Point TorusF(Point p)
        {
            Point new_p = p;

            int i = 1;
            int Y = TORUS_Y + torus.Height;
            int X = TORUS_X + torus.Width;

            while (new_p.Y < TORUS_Y || new_p.Y >= Y)
            {
                if (new_p.Y >= TORUS_Y)
                {
                    // For a bitmap 250 tall the upper bound Y is 400; for Y = 700, 700 - 250 = 450
                    // is not below 400, so i becomes 2 and 700 - 500 = 200 is kept.
                    if (new_p.Y - torus.Height * i < Y)
                        new_p.Y -= torus.Height * i;
                    else
                        i++;
                }
                else
                {
                    if (new_p.Y + torus.Height * i >= TORUS_Y)
                        new_p.Y += torus.Height * i;
                    else
                        i++;
                }
            }

            // i restarts at 1 so the horizontal search does not begin from the multiple found
            // vertically.
            i = 1;
            while (new_p.X < TORUS_X || new_p.X >= X)
            {
                if (new_p.X >= TORUS_X)
                {
                    if (new_p.X - torus.Width * i < X)
                        new_p.X -= torus.Width * i;
                    else
                        i++;
                }
                else
                {
                    if (new_p.X + torus.Width * i >= TORUS_X)
                        new_p.X += torus.Width * i;
                    else
                        i++;
                }
            }

            return new_p;
        }

        #endregion torus function

        #region translation

        /// <summary>
        /// One step of the piecewise map: a point inside the half-open region rectangle moves by
        /// v_region, any other point by v_torus, and TorusF wraps the sum. With v_torus (-38, -41)
        /// and a 250 by 250 bitmap, pixel (10, 20) outside the region is screen (160, 170), moves
        /// to (122, 129) and wraps to (372, 379), which is pixel (222, 229).
        /// </summary>
        private Point translation(Point p)
        {
            Point new_p;

            bool in_REGION = false;
            // Left and top edges are inclusive and right and bottom edges exclusive, so a width or
            // height of zero leaves the region empty here.
            if ((p.X < region.X + region_width + TORUS_X && p.X >= region.X + TORUS_X) && (p.Y >= region.Y + TORUS_Y && p.Y < region.Y + region_height + TORUS_Y))
                in_REGION = true;

            if (in_REGION)
            {
                new_p = TorusF(new Point(p.X + v_region.X, p.Y + v_region.Y));
            }
            else
                new_p = TorusF(new Point(p.X + v_torus.X, p.Y + v_torus.Y));

            return new_p;
        }

        #endregion translation

        #region apply

        /// <summary>
        /// Advances the coloured set by one step: afterwards blue marks each pixel hit from the
        /// previous non-red set and red marks set pixels that nothing hit. Red pixels are not
        /// mapped themselves, but a mapped point landing on one turns it blue.
        /// </summary>
        private void apply()
        {
            #region turn back green into black

            // Green and blue together form the current set; turning them black marks them as still
            // to be mapped and keeps them apart from the blue targets written next.
            for (int y = 0; y < torus.Height; y++)
                for (int x = 0; x < torus.Width; x++)
                {
                    if ((torus.GetPixel(x, y) == GREEN || torus.GetPixel(x, y) == BLUE))
                        torus.SetPixel(x, y, BLACK);
                }

            #endregion turn back green into black

            #region translation of the black point

            for (int y = 0; y < torus.Height; y++)
                for (int x = 0; x < torus.Width; x++)
                {
                    // BLUE also matches, so a pixel turned blue earlier in this same scan is
                    // mapped again when the scan reaches it.
                    if ((torus.GetPixel(x, y) == BLACK || torus.GetPixel(x, y) == BLUE))
                    {
                        // Both translation calls get the same point and the loop changes none of
                        // the fields they read, so both return the same target; subtracting the
                        // offsets turns the wrapped screen point back into a pixel index.
                        torus.SetPixel(translation(new Point(x + TORUS_X, y + TORUS_Y)).X - TORUS_X, translation(new Point(x + TORUS_X, y + TORUS_Y)).Y - TORUS_Y, BLUE);
                    }
                }

            #endregion translation of the black point

            #region turn remaining black into red

            // Black pixels left now were in the set but received no mapped point.
            for (int y = 0; y < torus.Height; y++)
                for (int x = 0; x < torus.Width; x++)
                {
                    if (torus.GetPixel(x, y) == BLACK)
                    {
                        torus.SetPixel(x, y, RED);
                    }
                }

            #endregion turn remaining black into red
        }

        private void apply_button_Click(object sender, EventArgs e)
        {
            apply();
            count++;
            update();
        }

        /// <summary>
        /// Empty or non-numeric text falls back to one iteration.
        /// </summary>
        private void repeat_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(repeat_textbox.Text, out n))
                num_of_iteration = 1;
            else
            {
                num_of_iteration = n;
            }
        }

        private void OK_button_Click(object sender, EventArgs e)
        {
            // All steps run before a single update, so the display refreshes only at the end; zero
            // or a negative count runs no steps.
            for (int i = 0; i < num_of_iteration; i++)
                apply();
            count += num_of_iteration;
            update();
        }

        private void indicator_textbox_TextChanged(object sender, EventArgs e)
        {
        }

        private void reset_button_Click(object sender, EventArgs e)
        {
            // The working bitmap is disposed before being replaced by a clone of original; with
            // count back at 0, update repaints green and blue over it.
            torus.Dispose();
            torus = (Bitmap)original.Clone();
            count = 0;
            update();
        }

        #endregion apply

        #region update

        /// <summary>
        /// Writes the iteration count, repaints the starting colours when count is zero, redraws,
        /// then counts red pixels against all others and shows both totals.
        /// </summary>
        private void update()
        {
            //"After _ iteration(s)"
            indicator_textbox.Text = "After " + count + " iteration(s)";

            #region paint green region

            if (count == 0)
            {
                for (int y = 0; y < torus.Height; y++)
                    for (int x = 0; x < torus.Width; x++)
                    {
                        // These bounds are inclusive on every side, so the green rectangle spans
                        // region_width + 1 by region_height + 1 pixels.
                        if (x >= region.X && x <= region.X + region_width && y >= region.Y && y <= region.Y + region_height)
                            torus.SetPixel(x, y, GREEN);
                        else
                            torus.SetPixel(x, y, BLUE);
                    }
            }
            #endregion paint green region
            red_area = 0;
            blue_area = 0;
            this.Invalidate();
            this.Update();
            this.Refresh();

            // Every non-red pixel counts toward blue_area, including green or black ones.
            for (int y = 0; y < torus.Height; y++)
                for (int x = 0; x < torus.Width; x++)
                {
                    if (torus.GetPixel(x, y) == RED)
                        red_area++;
                    else
                        blue_area++;
                }
            blue_area_text.Text = blue_area.ToString();
            red_area_text.Text = red_area.ToString();
            this.Invalidate();
            this.Update();
            this.Refresh();
        }

        #endregion update

        #region velocity

        /// <summary>
        /// Velocity edits only change fields and do not repaint; they take effect on the next step.
        /// </summary>
        private void torus_velocity_x_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(torus_velocity_x_textbox.Text, out n))
                v_torus.X = 0;
            else
            {
                v_torus.X = n;
            }
        }

        private void torus_velocity_y_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(torus_velocity_y_textbox.Text, out n))
                v_torus.Y = 0;
            else
            {
                v_torus.Y = n;
            }
        }

        private void region_velocity_x_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(region_velocity_x_textbox.Text, out n))
                v_region.X = 0;
            else
            {
                v_region.X = n;
            }
        }

        private void region_velocity_y_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(region_velocity_y_textbox.Text, out n))
                v_region.Y = 0;
            else
            {
                v_region.Y = n;
            }
        }

        /// <summary>
        /// Region edits call update, which moves the green rectangle only while count is zero;
        /// after iterations they only recount.
        /// </summary>
        private void region_topleft_x_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(region_topleft_x_textbox.Text, out n))
                region.X = 0;
            else
            {
                region.X = n;
            }
            update();
        }

        private void region_topleft_y_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(region_topleft_y_textbox.Text, out n))
                region.Y = 0;
            else
            {
                region.Y = n;
            }

            update();
        }

        private void region_width_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(region_width_textbox.Text, out n))
                region_width = 0;
            else
            {
                region_width = n;
            }

            update();
        }

        private void region_height_textbox_TextChanged(object sender, EventArgs e)
        {
            int n;
            if (!Int32.TryParse(region_height_textbox.Text, out n))
                region_height = 0;
            else
            {
                region_height = n;
            }
            update();
        }

        #endregion velocity

        #region irrational rotation

        /// <summary>
        /// Same half-open region test as translation, applied to a screen point held as doubles.
        /// </summary>
        private bool isRegion(double[] p)
        {
            return (p[0] < region.X + region_width + TORUS_X && p[0] >= region.X + TORUS_X) && (p[1] >= region.Y + TORUS_Y && p[1] < region.Y + region_height + TORUS_Y);
        }

        /// <summary>
        /// Double-valued copy of TorusF with the same multiple-shift search, keeping fractional
        /// parts.
        /// </summary>
        private double[] torus_function(double X, double Y)
        {
            double[] p = new double[2];
            p[0] = X;
            p[1] = Y;

            int i = 1;
            double Y_1 = TORUS_Y + torus.Height;
            double X_1 = TORUS_X + torus.Width;

            while (p[1] < TORUS_Y || p[1] >= Y_1)
            {
                if (p[1] >= TORUS_Y)
                {
                    if (p[1] - torus.Height * i < Y_1)
                        p[1] -= torus.Height * i;
                    else
                        i++;
                }
                else
                {
                    if (p[1] + torus.Height * i >= TORUS_Y)
                        p[1] += torus.Height * i;
                    else
                        i++;
                }
            }

            i = 1;
            while (p[0] < TORUS_X || p[0] >= X_1)
            {
                if (p[0] >= TORUS_X)
                {
                    if (p[0] - torus.Width * i < X_1)
                        p[0] -= torus.Width * i;
                    else
                        i++;
                }
                else
                {
                    if (p[0] + torus.Width * i >= TORUS_X)
                        p[0] += torus.Width * i;
                    else
                        i++;
                }
            }

            return p;
        }

        /// <summary>
        /// Runs ten steps of a map whose velocities are integer multiples of the square roots of 2
        /// and 3. The position stays unwrapped in doubles, and only a wrapped copy is passed to
        /// each region test; the final position is truncated and wrapped by TorusF.
        /// </summary>
        private Point irrational_rotation(Point p)
        {
            double v_torus_x = 42 * Math.Sqrt(2);
            double v_torus_y = 29 * Math.Sqrt(3);
            double v_region_x = 15 * Math.Sqrt(2);
            double v_region_y = -14 * Math.Sqrt(3);

            double new_x = p.X;
            double new_y = p.Y;

            for (int i = 0; i < 10; i++)
            {
                if (isRegion(torus_function(new_x, new_y)))
                {
                    new_x = new_x + v_region_x;
                    new_y = new_y + v_region_y;
                }
                else
                {
                    new_x = new_x + v_torus_x;
                    new_y = new_y + v_torus_y;
                }
            }
            // The int cast truncates toward zero, so fractions gathered over the ten steps are
            // dropped only here.
            return TorusF(new Point((int)new_x, (int)new_y));
        }

        /// <summary>
        /// Unlike apply, every pixel is mapped, red ones included, and count is set to 10 rather
        /// than added to; the recount afterwards matches update.
        /// </summary>
        private void irrational_button_Click(object sender, EventArgs e)
        {
            for (int y = 0; y < torus.Height; y++)
                for (int x = 0; x < torus.Width; x++)
                {
                    if ((torus.GetPixel(x, y) == GREEN || torus.GetPixel(x, y) == BLUE))
                        torus.SetPixel(x, y, BLACK);
                }

            // The progress bar rises by one for each pixel mapped.
            progressBar.Value = 0;
            for (int y = 0; y < torus.Height; y++)
                for (int x = 0; x < torus.Width; x++)
                {
                    // irrational_rotation runs twice per pixel with the same input and returns the
                    // same point both times.
                    torus.SetPixel(irrational_rotation(new Point(x + TORUS_X, y + TORUS_Y)).X - TORUS_X, irrational_rotation(new Point(x + TORUS_X, y + TORUS_Y)).Y - TORUS_Y, BLUE);
                    progressBar.Value += 1;
                }

            for (int y = 0; y < torus.Height; y++)
                for (int x = 0; x < torus.Width; x++)
                {
                    if (torus.GetPixel(x, y) == BLACK)
                    {
                        torus.SetPixel(x, y, RED);
                    }
                }

            red_area = 0;
            blue_area = 0;
            // The map above takes ten steps.
            count = 10;

            indicator_textbox.Text = "After " + count + " iteration(s)";

            this.Invalidate();
            this.Update();
            this.Refresh();

            for (int y = 0; y < torus.Height; y++)
                for (int x = 0; x < torus.Width; x++)
                {
                    if (torus.GetPixel(x, y) == RED)
                        red_area++;
                    else
                        blue_area++;
                }
            blue_area_text.Text = blue_area.ToString();
            red_area_text.Text = red_area.ToString();
            this.Invalidate();
            this.Update();
            this.Refresh();
        }

        #endregion irrational rotation
    }
}
