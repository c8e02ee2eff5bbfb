/*
 * Exercises Crumb through the Form1 that the application runs, finding controls by name and
 * driving the protected mouse and click handlers by reflection instead of real input. The form is
 * expected to hold two standalone crumbs with images (crumb1 and crumb2), a chain from crumb3 to
 * crumb15, and a label that reports clicks. The tests cover resource loading, chain layout, click
 * indexes and checking, and the bitmap painted for each state.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using BreadCrumbButtonsTest.Properties;
using Xunit;

namespace BreadCrumbButtonsTest
{
    public class CrumbTests
    {
        private static T Find<T>(Form form, string name) where T : Control
        {
            // Searches all nested controls; a missing name makes the [0] index throw, which fails
            // the test.
            return (T)form.Controls.Find(name, true)[0];
        }

        // Calls one of the crumb's own protected mouse handlers, as Windows Forms does.
        private static void Raise(Crumb crumb, string handler, EventArgs e)
        {
            // Invoking the override directly runs Crumb's logic and the base handlers without any
            // window message.
            typeof(Crumb).GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(crumb, new object[] { e });
        }

        private static void Click(Crumb crumb)
        {
            MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
            Raise(crumb, "OnMouseDown", left);
            // OnClick runs between press and release, the order Windows Forms uses, so pressed is
            // still set while the handlers run.
            Raise(crumb, "OnClick", EventArgs.Empty);
            Raise(crumb, "OnMouseUp", left);
        }

        private static Color BodyPixel(Crumb crumb)
        {
            using (Bitmap shot = new Bitmap(crumb.Width, crumb.Height))
            {
                crumb.DrawToBitmap(shot, new Rectangle(0, 0, crumb.Width, crumb.Height));
                // Samples a point just right of the normal left end bitmap, in row 1, which lies
                // in the stretched body of a first crumb; the tests compare it with the body
                // bitmap's top-left pixel.
                return shot.GetPixel(Resources.crumb_left_end.Width + 1, 1);
            }
        }

        [Fact]
        public void FormBuildsFromItsResources()
        {
            // Resources exposes its bitmaps as non-public static properties, and each of them must
            // load.
            foreach (PropertyInfo bitmap in typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic))
            {
                if (bitmap.PropertyType == typeof(Bitmap))
                {
                    Assert.NotNull(bitmap.GetValue(null));
                }
            }
            using (Form1 form = new Form1())
            {
                Assert.NotNull(Find<Crumb>(form, "crumb1").Image);
                Assert.NotNull(Find<Crumb>(form, "crumb2").Image);
                for (int i = 3; i < 15; i++)
                {
                    // crumb3 through crumb15 must be linked by Child in name order, and crumb15
                    // ends the chain.
                    Assert.Same(Find<Crumb>(form, "crumb" + (i + 1)), Find<Crumb>(form, "crumb" + i).Child);
                }
                Assert.Null(Find<Crumb>(form, "crumb15").Child);
            }
        }

        [Fact]
        public void ChainIsCompactWithEveryWordShowing()
        {
            using (Form1 form = new Form1())
            {
                Crumb first = Find<Crumb>(form, "crumb3");
                Assert.Equal(0, first.Left);
                // The whole chain is one control and must fit within the form.
                Assert.True(first.Width < form.ClientSize.Width);
                for (Crumb crumb = first; crumb.Child != null; crumb = crumb.Child)
                {
                    // Each crumb's own part, its width less the Child's width, must leave room for
                    // its text; the crumb's text is the failure message.
                    Assert.True(crumb.Width - crumb.Child.Width >= TextRenderer.MeasureText(crumb.Text, crumb.Font).Width, crumb.Text);
                    // Each Child must start exactly where its parent's own part ends, in the
                    // parent's coordinates.
                    Assert.Equal(crumb.Width - crumb.Child.Width, crumb.Child.Left);
                }
            }
        }

        [Fact]
        public void ClickingACrumbOfTheChainSelectsItAndShowsItsIndex()
        {
            using (Form1 form = new Form1())
            {
                Label label = Find<Label>(form, "label1");
                Crumb last = Find<Crumb>(form, "crumb15");
                Click(last);
                // crumb15 is 12 steps below crumb3, so its index is 12.
                Assert.Equal("Selected: 12", label.Text);
                Assert.True(last.Checked);
                Click(last);
                // A second click leaves it checked instead of toggling it off.
                Assert.True(last.Checked);
                Click(Find<Crumb>(form, "crumb3"));
                Assert.Equal("Selected: 0", label.Text);
            }
        }

        [Fact]
        public void ChecksOnClickTogglesUnlessAHandlerOverrules()
        {
            using (Form1 form = new Form1())
            {
                Crumb lonely = Find<Crumb>(form, "crumb1");
                Click(lonely);
                // With ChecksOnClick off, a click leaves a standalone crumb unchecked.
                Assert.False(lonely.Checked);
                lonely.ChecksOnClick = true;
                Click(lonely);
                Assert.True(lonely.Checked);
                Click(lonely);
                Assert.False(lonely.Checked);
                int index = -1;
                // A standalone crumb is its own first crumb, so a handler attached to it receives
                // its clicks with index 0.
                lonely.CrumbClick += (sender, e) =>
                {
                    index = e.Index;
                    // Forces the crumb unchecked, although toggling would check it at this point.
                    e.CheckedAfter = false;
                };
                Click(lonely);
                Assert.Equal(0, index);
                Assert.False(lonely.Checked);
            }
        }

        [Fact]
        public void EachStatePaintsItsOwnBitmaps()
        {
            using (Form1 form = new Form1())
            {
                Crumb first = Find<Crumb>(form, "crumb3");
                MouseEventArgs left = new MouseEventArgs(MouseButtons.Left, 1, 1, 1, 0);
                Assert.Equal(Resources.crumb_body.GetPixel(0, 0), BodyPixel(first));
                Raise(first, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Resources.hovered_crumb_body.GetPixel(0, 0), BodyPixel(first));
                Raise(first, "OnMouseDown", left);
                // Pressed outranks hover, so the clicked body shows while the mouse is still over
                // the crumb.
                Assert.Equal(Resources.clicked_crumb_body.GetPixel(0, 0), BodyPixel(first));
                Raise(first, "OnMouseUp", left);
                // After the release the crumb is still hovered; entering its Child clears that,
                // which brings back the normal body.
                Raise(first.Child, "OnMouseEnter", EventArgs.Empty);
                Assert.Equal(Resources.crumb_body.GetPixel(0, 0), BodyPixel(first));
                first.Checked = true;
                // Once nothing outranks it, a checked crumb shows the selected body.
                Assert.Equal(Resources.selected_crumb_body.GetPixel(0, 0), BodyPixel(first));
            }
        }
    }
}
