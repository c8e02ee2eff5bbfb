/*
 * Draws one breadcrumb segment from four stretched bitmaps, chosen by the current mouse and check
 * state, and lets segments nest into a chain in which each crumb's Child sits at the right end
 * inside it. Widths are fitted from the bottom up: a crumb with a Child is forced to the width of
 * its own part plus the Child's width. Any size change makes the enclosing Crumb refit, so a
 * change ripples up to the chain's first crumb. Painting, hover tracking and click reporting all
 * find that first crumb by checking whether its Parent is a Crumb, and clicks anywhere in the
 * chain are reported through that crumb's CrumbClick event.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using BreadCrumbButtonsTest.Properties;

namespace BreadCrumbButtonsTest
{
    internal class Crumb : Control
    {
        // One set of bitmaps per state: normal, hovered, clicked, selected.
        private static readonly Bitmap[][] States =
        {
            new[] { Resources.crumb_left_end, Resources.crumb_body, Resources.crumb_right_point, Resources.crumb_right_end },
            new[] { Resources.hovered_crumb_left_end, Resources.hovered_crumb_body, Resources.hovered_crumb_right_point, Resources.hovered_crumb_right_end },
            new[] { Resources.clicked_crumb_left_end, Resources.clicked_crumb_body, Resources.clicked_crumb_right_point, Resources.clicked_crumb_right_end },
            new[] { Resources.selected_crumb_left_end, Resources.selected_crumb_body, Resources.selected_crumb_right_point, Resources.selected_crumb_right_end },
        };

        /// <summary>
        /// The next crumb of the chain. Its width is added to this crumb's width, and painting
        /// leaves the rightmost Child.Width pixels free for it, so it is treated as lying inside
        /// this crumb.
        /// </summary>
        private Crumb child;
        private Image image;
        /// <summary>
        /// False puts the text before the image; true puts the image first.
        /// </summary>
        private bool textAfterImage;
        private ContentAlignment textAlign = ContentAlignment.MiddleLeft;
        private bool isChecked;
        private bool hovered;
        /// <summary>
        /// Set by a left button press and cleared on its release; while it is set, it outranks
        /// hover and check in StateBitmaps.
        /// </summary>
        private bool pressed;

        public event EventHandler<CrumbClickEventArgs> CrumbClick;

        public Crumb()
        {
            // Repaints on every resize, since the stretched body and the position of the end
            // bitmap depend on Width.
            SetStyle(ControlStyles.ResizeRedraw, true);
            // Every click counts, however quickly it follows the one before.
            SetStyle(ControlStyles.StandardDoubleClick, false);
        }

        public Crumb Child
        {
            get { return child; }
            set
            {
                child = value;
                // There is no Invalidate here; a repaint follows only if the fitted width changes,
                // through ResizeRedraw.
                Fit();
            }
        }

        public Image Image
        {
            get { return image; }
            set
            {
                image = value;
                // The image's width counts in OwnWidth, so the crumb refits before it repaints.
                Fit();
                Invalidate();
            }
        }

        public bool TextAfterImage
        {
            get { return textAfterImage; }
            set
            {
                textAfterImage = value;
                Invalidate();
            }
        }

        public ContentAlignment TextAlign
        {
            get { return textAlign; }
            set
            {
                textAlign = value;
                Invalidate();
            }
        }

        public bool Checked
        {
            get { return isChecked; }
            set
            {
                isChecked = value;
                Invalidate();
            }
        }

        public bool ChecksOnClick { get; set; }

        private bool IsFirst
        {
            // A crumb whose control parent is not a Crumb starts a chain, and it is the only crumb
            // drawn with a left end.
            get { return !(Parent is Crumb); }
        }

        private Bitmap[] StateBitmaps
        {
            // Priority is pressed, then hovered, then checked, then normal; a checked crumb under
            // the mouse shows the hovered set. Within each set, 0 is the left end, 1 the body, 2
            // the right point for a crumb with a Child, and 3 the right end for the last crumb.
            get { return States[pressed ? 2 : hovered ? 1 : isChecked ? 3 : 0]; }
        }

        // Width of this crumb's own part: its ends, image and text.
        private int OwnWidth()
        {
            // Measured with the normal-state bitmaps only, so the width never changes with state.
            Bitmap[] bitmaps = States[0];
            // Example: a first crumb with a Child, a left end 10 wide, a point 8 wide, text 40
            // wide and no image gives 10 + 8 + 40 = 58; FittedWidth then adds the Child's width.
            int width = (IsFirst ? bitmaps[0].Width : 0) + (child != null ? bitmaps[2].Width : bitmaps[3].Width);
            width += TextRenderer.MeasureText(Text, Font).Width;
            if (image != null)
            {
                width += image.Width;
            }
            return width;
        }

        // A crumb with a Child is as wide as its own part plus its Child; one without keeps what it is given.
        private int FittedWidth(int width)
        {
            // Without a Child the requested width is kept, so the last crumb can be wider than its
            // content and its body simply stretches.
            return child != null ? OwnWidth() + child.Width : width;
        }

        private void Fit()
        {
            Width = FittedWidth(Width);
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // Every bounds change passes through here, so the caller or the designer cannot size a
            // crumb that has a Child; its requested width is replaced by the fitted one.
            base.SetBoundsCore(x, y, FittedWidth(width), height, specified);
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            Crumb parent = Parent as Crumb;
            if (parent != null)
            {
                // Refitting the parent changes its Width, which raises the parent's own
                // OnSizeChanged and refits its parent in turn, up to the first crumb.
                parent.Fit();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            // Text width counts in OwnWidth, so new text refits this crumb and, through
            // OnSizeChanged, the crumbs above it.
            Fit();
            Invalidate();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            // The bitmaps are stretched without blending their edges into the background.
            e.Graphics.InterpolationMode = InterpolationMode.NearestNeighbor;
            Bitmap[] bitmaps = StateBitmaps;
            Bitmap end = child != null ? bitmaps[2] : bitmaps[3];
            int left = IsFirst ? bitmaps[0].Width : 0;
            // right is where the end bitmap starts, and the body stretches between left and right.
            // Example: with Width 200, a Child 120 wide and a point 8 wide, right = 72.
            int right = Width - (child != null ? child.Width : 0) - end.Width;
            if (IsFirst)
            {
                e.Graphics.DrawImage(bitmaps[0], 0, 0, left, Height);
            }
            e.Graphics.DrawImage(bitmaps[1], left, 0, right - left, Height);
            e.Graphics.DrawImage(end, right, 0, end.Width, Height);

            Size textSize = TextRenderer.MeasureText(Text, Font);
            Size imageSize = image != null ? image.Size : Size.Empty;
            // Image and text are laid out as one block, as wide as both together and as tall as
            // the taller of the two, and the block is aligned as a whole in the body area.
            Size block = new Size(imageSize.Width + textSize.Width, Math.Max(imageSize.Height, textSize.Height));
            Rectangle area = new Rectangle(left, 0, right - left, Height);
            Point at = area.Location;
            // ContentAlignment keeps its columns and rows in separate bits.
            if ((textAlign & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0)
            {
                // Example: with a body area 100 wide and a block 60 wide, centring moves at.X by
                // 20; a block wider than the area gives a negative offset. Left columns match
                // neither test and stay at the area's left edge.
                at.X += (area.Width - block.Width) / 2;
            }
            else if ((textAlign & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0)
            {
                at.X += area.Width - block.Width;
            }
            if ((textAlign & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0)
            {
                // Top rows match neither test and keep the top edge.
                at.Y += (area.Height - block.Height) / 2;
            }
            else if ((textAlign & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0)
            {
                at.Y += area.Height - block.Height;
            }
            // By default the text comes first and the image follows it; TextAfterImage swaps them.
            int imageX = textAfterImage ? at.X : at.X + textSize.Width;
            int textX = textAfterImage ? at.X + imageSize.Width : at.X;
            if (image != null)
            {
                // The image and the text are each centred vertically within the block, so the
                // shorter one lines up with the middle of the taller.
                e.Graphics.DrawImage(image, imageX, at.Y + (block.Height - imageSize.Height) / 2, imageSize.Width, imageSize.Height);
            }
            TextRenderer.DrawText(e.Graphics, Text, Font, new Point(textX, at.Y + (block.Height - textSize.Height) / 2), ForeColor);
        }

        private void SetHovered(bool value)
        {
            hovered = value;
            Invalidate();
        }

        // The mouse is over a crumb's own part only: entering a Child leaves its parent's part,
        // and leaving the Child may put it back there.
        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            SetHovered(true);
            // Entering a Child clears its parent's hover, so only the innermost crumb under the
            // mouse is highlighted.
            if (!IsFirst)
            {
                ((Crumb)Parent).SetHovered(false);
            }
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            SetHovered(false);
            // On leaving a Child, the parent is hovered again only if the cursor is still inside
            // the parent's client area, as when moving from the Child back onto the parent's own
            // part.
            if (!IsFirst)
            {
                ((Crumb)Parent).SetHovered(Parent.ClientRectangle.Contains(Parent.PointToClient(MousePosition)));
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (e.Button == MouseButtons.Left)
            {
                pressed = true;
                Invalidate();
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Left)
            {
                pressed = false;
                Invalidate();
            }
        }

        // A click on any crumb of a chain is raised on the chain's first crumb, with the clicked
        // crumb's place in the chain; the clicked crumb then takes the state the handlers left.
        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            Crumb first = this;
            int index = 0;
            // Climbs the control parents to the chain's first crumb, and index counts the steps:
            // the first crumb reports 0, and the third crumb of a chain reports 2.
            while (!first.IsFirst)
            {
                first = (Crumb)first.Parent;
                index++;
            }
            CrumbClickEventArgs args = new CrumbClickEventArgs(index, isChecked, ChecksOnClick, this);
            if (first.CrumbClick != null)
            {
                // Only handlers attached to the first crumb are raised; handlers on later crumbs
                // of the chain are not raised by these clicks.
                first.CrumbClick(first, args);
            }
            // Checked takes whatever CheckedAfter holds after all handlers have run, so a handler
            // can overrule the default outcome.
            Checked = args.CheckedAfter;
        }
    }
}
