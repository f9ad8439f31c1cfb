/*
 * Custom Windows Forms painting: vsrStatic (a Label) and vsrButton (a Button) each override
 * OnPaint to build a GraphicsPath for a plain, elliptical or rounded-rectangle shape, clip the
 * control to it through Region, fill it with a vertical gradient, a flat colour or an image,
 * outline it in the bottom gradient colour and draw the text. Text placement comes from
 * PickFormat, which turns TextAlign into a shared StringFormat that each control creates in its
 * constructor and rewrites on every paint. vsrButton alone tracks a pressed state: mouse handlers
 * wired in InitializeComponent flip a flag and invalidate, so the next paint switches to a darker
 * gradient or to ImageDOWN. vsrDrawBackground holds no state and fills a rectangle of a
 * caller-supplied Graphics with a gradient or a solid colour, drawing either directly or through
 * an offscreen bitmap.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace WELRELIO
{
    /// <summary>
    /// A derived static class to have rounded boundaries and a gradient fill.
    /// </summary>
    public class vsrStatic : Label
    {
        #region API definition

        /// <summary>
        /// Created once in the constructor and reused; PickFormat overwrites its alignment before
        /// every DrawString.
        /// </summary>
        private StringFormat TxtFormat;
        /// <summary>
        /// Holds default(Color) until GradientBkColorBottom is set; it is both the gradient end
        /// colour and the outline pen colour.
        /// </summary>
        private Color GradientColorBottom;
        /// <summary>
        /// Each rounded corner is an arc in a square of 2 * 10 = 20 pixels.
        /// </summary>
        private const int cornerRadius = 10;

        /// <summary>
        /// Starts at Normal (0) because it has no initializer, so a new label paints as a plain
        /// rectangle until LabelShape is assigned.
        /// </summary>
        private ShapeOfLabel Shape;
        private BrushToUse brushVal = BrushToUse.Linear;
        private Image imageUP;
        private Image imageDOWN;
        /// <summary>
        /// No member of this class assigns it, so OnPaint always takes its background-filling
        /// branch for labels.
        /// </summary>
        private bool IsMouseUp = true;
        private Color GradientColorTop = Color.White;

        /// <summary>
        /// Choose the background in OnPaint: isImageLabel wins over everything; otherwise
        /// isNoGradientBg picks a flat BackColor fill over the gradient.
        /// </summary>
        private bool isImageLabel = false, isNoGradientBg = false;

        /// <summary>
        /// Created in InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Chooses the outline OnPaint adds to the path; a value outside these three adds nothing,
        /// leaving an empty path and so an empty Region.
        /// </summary>
        public enum ShapeOfLabel : int
        {
            Normal = 0,
            Ellipse,
            RoundRect
        }

        public enum BrushToUse : int
        {
            Linear = 0,
            Radial,
        }

        /// <summary>
        /// Initializes a new instance of the vsrStatic class.
        /// </summary>
        public vsrStatic()
            : base()
        {
            // This call is required by the Windows Forms Designer
            InitializeComponent();
            // Must exist before the first paint, because PickFormat writes into it instead of
            // creating it.
            TxtFormat = new StringFormat();
        }

        /// <summary>
        /// Rows of ContentAlignment map to LineAlignment (Top/Middle/Bottom to Near/Center/Far) and
        /// columns to Alignment (Left/Center/Right to Near/Center/Far); for example BottomRight
        /// gives Far, Far. A value outside the nine cases leaves the previous settings in place.
        /// </summary>
        public void PickFormat()
        {
            switch (this.TextAlign)
            {
                case System.Drawing.ContentAlignment.BottomCenter:
                    TxtFormat.Alignment = StringAlignment.Center;
                    TxtFormat.LineAlignment = StringAlignment.Far;
                    break;
                case System.Drawing.ContentAlignment.BottomLeft:
                    TxtFormat.Alignment = StringAlignment.Near;
                    TxtFormat.LineAlignment = StringAlignment.Far;
                    break;
                case System.Drawing.ContentAlignment.BottomRight:
                    TxtFormat.Alignment = StringAlignment.Far;
                    TxtFormat.LineAlignment = StringAlignment.Far;
                    break;
                case System.Drawing.ContentAlignment.MiddleCenter:
                    TxtFormat.Alignment = StringAlignment.Center;
                    TxtFormat.LineAlignment = StringAlignment.Center;
                    break;
                case System.Drawing.ContentAlignment.MiddleLeft:
                    TxtFormat.Alignment = StringAlignment.Near;
                    TxtFormat.LineAlignment = StringAlignment.Center;
                    break;
                case System.Drawing.ContentAlignment.MiddleRight:
                    TxtFormat.Alignment = StringAlignment.Far;
                    TxtFormat.LineAlignment = StringAlignment.Center;
                    break;
                case System.Drawing.ContentAlignment.TopCenter:
                    TxtFormat.Alignment = StringAlignment.Center;
                    TxtFormat.LineAlignment = StringAlignment.Near;
                    break;
                case System.Drawing.ContentAlignment.TopLeft:
                    TxtFormat.Alignment = StringAlignment.Near;
                    TxtFormat.LineAlignment = StringAlignment.Near;
                    break;
                case System.Drawing.ContentAlignment.TopRight:
                    TxtFormat.Alignment = StringAlignment.Far;
                    TxtFormat.LineAlignment = StringAlignment.Near;
                    break;
            }
        }
        /// <summary>
        /// When true, OnPaint stretches ImageUP over the control instead of filling it, so ImageUP
        /// must be non-null; Graphics.DrawImage throws ArgumentNullException for a null image.
        /// </summary>
        public bool IsImageLabel
        {
            get
            {
                return this.isImageLabel;
            }
            set
            {
                this.isImageLabel = value;
            }
        }
        /// <summary>
        /// Only consulted when IsImageLabel is false; true fills the shape with BackColor instead
        /// of the gradient.
        /// </summary>
        public bool IsNoGradientBg
        {
            get
            {
                return this.isNoGradientBg;
            }
            set
            {
                this.isNoGradientBg = value;
            }
        }
        public Image ImageUP
        {
            get
            {
                return this.imageUP;
            }
            set
            {
                this.imageUP = value;
            }
        }
        public Image ImageDOWN
        {
            get
            {
                return this.imageDOWN;
            }
            set
            {
                this.imageDOWN = value;
            }
        }
        /// <summary>
        /// Read on every paint; the setter does not call Invalidate, so a change shows at the next
        /// repaint.
        /// </summary>
        [DefaultValue(ShapeOfLabel.Ellipse)]
        public ShapeOfLabel LabelShape
        {
            get
            {
                return Shape;
            }
            set
            {
                this.Shape = value;
            }
        }
        [DefaultValue(BrushToUse.Linear)]
        private BrushToUse LabelBrush
        {
            get
            {
                return this.brushVal;
            }
            set
            {
                this.brushVal = value;
            }
        }
        /// <summary>
        /// Start colour of the vertical gradient; like the other appearance setters it does not
        /// trigger a repaint.
        /// </summary>
        public Color GradientBkColorTop
        {
            get
            {
                return this.GradientColorTop;
            }
            set
            {
                this.GradientColorTop = value;
            }
        }
        /// <summary>
        /// Used for both the gradient's bottom colour and the outline pen.
        /// </summary>
        public Color GradientBkColorBottom
        {
            get
            {
                return this.GradientColorBottom;
            }
            set
            {
                this.GradientColorBottom = value;
            }
        }
        /// <summary>
        /// Derives the control shape from LabelShape, clips the control to it via Region, fills the
        /// background, outlines it and draws the text; outline and text come after the fill so it
        /// never covers them.
        /// </summary>
        protected override void OnPaint(PaintEventArgs pe)
        {
            // Top-left, top-right and bottom-left corners of the client area; DrawImage with three
            // points maps the image's upper-left, upper-right and lower-left corners onto them,
            // stretching it over the whole control, e.g. a 100x40 label gives (0,0), (100,0),
            // (0,40).
            Point P1 = new Point(this.ClientRectangle.Left, this.ClientRectangle.Top);
            Point P2 = new Point(this.ClientRectangle.Right, this.ClientRectangle.Top);
            Point P3 = new Point(this.ClientRectangle.Left, this.ClientRectangle.Bottom);
            Point[] MyPts = { P1, P2, P3 };

            using Pen MyOutlinePen = new Pen(GradientColorBottom);

            using LinearGradientBrush MylnGrBrush = new LinearGradientBrush(this.ClientRectangle, GradientColorTop, GradientColorBottom, LinearGradientMode.Vertical);

            int nR = GradientColorTop.R, nG = GradientColorTop.G, nB = GradientColorTop.B;

            using SolidBrush MyBrush = new SolidBrush(this.BackColor);

            using GraphicsPath path = new GraphicsPath();
            // Declared here but created only after the outline is drawn, from ForeColor, for the
            // text.
            SolidBrush brush;
            if (Shape == ShapeOfLabel.Ellipse)
            {
                // The ellipse is inscribed in the full client size, so only the four corners are
                // clipped away.
                path.AddEllipse(0, 0, this.ClientSize.Width, this.ClientSize.Height);
            }
            else if (Shape == ShapeOfLabel.Normal)
            {
                path.AddRectangle(this.ClientRectangle);
            }
            else if (Shape == ShapeOfLabel.RoundRect)
            {
                // Four 90-degree arcs go clockwise from the top-left corner (starting angles 180,
                // 270, 0 and 90), joined by the straight edges; CloseFigure joins the last segment
                // back to the first arc.
                RectangleF rec = this.ClientRectangle;
                path.StartFigure();
                path.AddArc(rec.X, rec.Y, cornerRadius * 2, cornerRadius * 2, 180, 90);
                path.AddLine(rec.X + cornerRadius, rec.Y, rec.Right - cornerRadius * 2, rec.Y);
                path.AddArc(rec.X + rec.Width - cornerRadius * 2, rec.Y, cornerRadius * 2, cornerRadius * 2, 270, 90);
                path.AddLine(rec.Right, rec.Y + cornerRadius * 2, rec.Right, rec.Y + rec.Height - cornerRadius * 2);
                path.AddArc(rec.X + rec.Width - cornerRadius * 2, rec.Y + rec.Height - cornerRadius * 2, cornerRadius * 2, cornerRadius * 2, 0, 90);
                path.AddLine(rec.Right - cornerRadius * 2, rec.Bottom, rec.X + cornerRadius * 2, rec.Bottom);
                path.AddArc(rec.X, rec.Bottom - cornerRadius * 2, cornerRadius * 2, cornerRadius * 2, 90, 90);
                path.AddLine(rec.X, rec.Bottom - cornerRadius * 2, rec.X, rec.Y + cornerRadius * 2);
                path.CloseFigure();
            }

            // The Region clips both drawing and mouse hit-testing to the shape, and it also serves
            // below as the area to fill; it is rebuilt from the path on every paint.
            this.Region = new Region(path);
            if (IsMouseUp)
            {
                if (isImageLabel)
                {
                    // Stretched to the three corner points computed above, ignoring the image's
                    // own aspect ratio.
                    pe.Graphics.DrawImage(this.ImageUP, MyPts);
                }
                else
                    if (!isNoGradientBg)
                        pe.Graphics.FillRegion(MylnGrBrush, this.Region);
                    else
                        pe.Graphics.FillRegion(MyBrush, this.Region);
            }
            // The outline is drawn over the fill, so the fill never covers it.
            pe.Graphics.DrawPath(MyOutlinePen, path);
            // This brush is not in a using declaration, so it is disposed by hand after the text
            // is drawn.
            brush = new SolidBrush(this.ForeColor);
            // Recomputed each paint so that a TextAlign change since the last paint is honoured.
            PickFormat();
            // The text is laid out inside the whole client rectangle; whatever falls outside the
            // shaped Region is clipped.
            pe.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, TxtFormat);
            brush.Dispose();
        }
        /// <summary>
        /// Releases the component container only on an explicit Dispose (disposing true), then lets
        /// Label release the window handle and its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }
        #endregion
        #endregion
    }

    /// <summary>
    /// A derived button class to have rounded boundaries and a gradient fill.
    /// </summary>
    public class vsrButton : Button
    {
        #region API definition

        /// <summary>
        /// Same role as in vsrStatic: allocated in the constructor, rewritten by PickFormat before
        /// each DrawString.
        /// </summary>
        private StringFormat TxtFormat;
        private Color GradientColorBottom;
        private const int cornerRadius = 10;

        /// <summary>
        /// Starts at Normal (0) like the label's shape field, so a new button is rectangular until
        /// ButtonShape is set.
        /// </summary>
        private ShapeOfButton Shape;
        private Image imageUP;
        private Image imageDOWN;
        /// <summary>
        /// Set false on MouseDown and true on MouseUp; OnPaint uses it to choose between the normal
        /// and pressed appearance.
        /// </summary>
        private bool IsMouseUp = true;
        private Color GradientColorTop = Color.White;

        /// <summary>
        /// When true, the button face is ImageUP or ImageDOWN, depending on IsMouseUp, instead of a
        /// gradient.
        /// </summary>
        private bool isImageButton = false;

        private System.ComponentModel.IContainer components = null;

        #region Properties

        /// <summary>
        /// Same meaning as vsrStatic.ShapeOfLabel; any other value yields an empty path and Region.
        /// </summary>
        public enum ShapeOfButton : int
        {
            Normal = 0,
            Ellipse,
            RoundRect
        }

        /// <summary>
        /// Initializes a new instance of the Button class.
        /// </summary>
        public vsrButton()
            : base()
        {
            // InitializeComponent subscribes the MouseDown and MouseUp handlers; without it the
            // pressed look never appears.
            InitializeComponent();
            TxtFormat = new StringFormat();
        }

        /// <summary>
        /// Same mapping as vsrStatic.PickFormat: vertical position to LineAlignment, horizontal to
        /// Alignment, Near/Center/Far.
        /// </summary>
        public void PickFormat()
        {
            switch (this.TextAlign)
            {
                case System.Drawing.ContentAlignment.BottomCenter:
                    TxtFormat.Alignment = StringAlignment.Center;
                    TxtFormat.LineAlignment = StringAlignment.Far;
                    break;
                case System.Drawing.ContentAlignment.BottomLeft:
                    TxtFormat.Alignment = StringAlignment.Near;
                    TxtFormat.LineAlignment = StringAlignment.Far;
                    break;
                case System.Drawing.ContentAlignment.BottomRight:
                    TxtFormat.Alignment = StringAlignment.Far;
                    TxtFormat.LineAlignment = StringAlignment.Far;
                    break;
                case System.Drawing.ContentAlignment.MiddleCenter:
                    TxtFormat.Alignment = StringAlignment.Center;
                    TxtFormat.LineAlignment = StringAlignment.Center;
                    break;
                case System.Drawing.ContentAlignment.MiddleLeft:
                    TxtFormat.Alignment = StringAlignment.Near;
                    TxtFormat.LineAlignment = StringAlignment.Center;
                    break;
                case System.Drawing.ContentAlignment.MiddleRight:
                    TxtFormat.Alignment = StringAlignment.Far;
                    TxtFormat.LineAlignment = StringAlignment.Center;
                    break;
                case System.Drawing.ContentAlignment.TopCenter:
                    TxtFormat.Alignment = StringAlignment.Center;
                    TxtFormat.LineAlignment = StringAlignment.Near;
                    break;
                case System.Drawing.ContentAlignment.TopLeft:
                    TxtFormat.Alignment = StringAlignment.Near;
                    TxtFormat.LineAlignment = StringAlignment.Near;
                    break;
                case System.Drawing.ContentAlignment.TopRight:
                    TxtFormat.Alignment = StringAlignment.Far;
                    TxtFormat.LineAlignment = StringAlignment.Near;
                    break;
            }
        }
        public void PickImgFormat()
        {
            switch (this.ImageAlign)
            {
                case System.Drawing.ContentAlignment.BottomCenter:
                    break;
                case System.Drawing.ContentAlignment.BottomLeft:
                    break;
                case System.Drawing.ContentAlignment.BottomRight:
                    break;
                case System.Drawing.ContentAlignment.MiddleCenter:
                    break;
                case System.Drawing.ContentAlignment.MiddleLeft:
                    break;
                case System.Drawing.ContentAlignment.MiddleRight:
                    break;
                case System.Drawing.ContentAlignment.TopCenter:
                    break;
                case System.Drawing.ContentAlignment.TopLeft:
                    break;
                case System.Drawing.ContentAlignment.TopRight:
                    break;
            }
        }

        /// <summary>
        /// When true, whichever image the current press state selects must be non-null, or
        /// DrawImage throws.
        /// </summary>
        public bool IsImageButton
        {
            get
            {
                return this.isImageButton;
            }
            set
            {
                this.isImageButton = value;
            }
        }
        public Image ImageUP
        {
            get
            {
                return this.imageUP;
            }
            set
            {
                this.imageUP = value;
            }
        }
        public Image ImageDOWN
        {
            get
            {
                return this.imageDOWN;
            }
            set
            {
                this.imageDOWN = value;
            }
        }

        /// <summary>
        /// Read on every paint; the setter does not invalidate, so the new shape shows at the next
        /// repaint.
        /// </summary>
        [DefaultValue(ShapeOfButton.Ellipse)]
        public ShapeOfButton ButtonShape
        {
            get
            {
                return Shape;
            }
            set
            {
                Shape = value;
            }
        }

        /// <summary>
        /// Also the base of the pressed colour, which OnPaint derives by darkening it.
        /// </summary>
        public Color GradientBkColorTop
        {
	        get 
	        { 
		        return GradientColorTop;
	        }
        	set 
	        {
                this.GradientColorTop = value;
	        }
        }

        /// <summary>
        /// Shared by both gradients and the outline pen.
        /// </summary>
        public Color GradientBkColorBottom
        {
            get
            {
                return this.GradientColorBottom;
            }
            set
            {
                this.GradientColorBottom = value;
            }
        }

        #endregion

        protected override void OnPaint(PaintEventArgs pe)
        {
            // Top-left, top-right and bottom-left corners, used to stretch ImageUP or ImageDOWN
            // over the whole button.
            Point P1 = new Point(this.ClientRectangle.Left, this.ClientRectangle.Top);
            Point P2 = new Point(this.ClientRectangle.Right, this.ClientRectangle.Top);
            Point P3 = new Point(this.ClientRectangle.Left, this.ClientRectangle.Bottom);
            Point[] MyPts = {P1,P2,P3};

            using Pen MyOutlinePen = new Pen(GradientColorBottom);

            // Channels of the top colour, read to build the darker pressed colour below.
            int nR = GradientColorTop.R, nG = GradientColorTop.G, nB = GradientColorTop.B;

            using LinearGradientBrush MylnGrBrush = new LinearGradientBrush(this.ClientRectangle, GradientColorTop, GradientColorBottom, LinearGradientMode.Vertical);
            // Each channel is lowered by 50 and clamped at 0, with alpha 255: white (255,255,255)
            // becomes (205,205,205), and (30,100,40) becomes (0,50,0); the pressed brush fades
            // from this colour to the bottom colour.
            Color ActiveColor = Color.FromArgb( (nR - 50) >= 0 ? (nR - 50) : 0, (nG - 50) >= 0 ? (nG - 50) : 0, (nB - 50) >= 0 ? (nB - 50) : 0);

            using LinearGradientBrush MyOvBrush = new LinearGradientBrush(this.ClientRectangle,ActiveColor,GradientColorBottom,LinearGradientMode.Vertical);

            using GraphicsPath path = new GraphicsPath();
            using GraphicsPath path1 = new GraphicsPath();
            SolidBrush brush;
            if (Shape == ShapeOfButton.Ellipse)
            {
                path.AddEllipse(0, 0, this.ClientSize.Width, this.ClientSize.Height);
            }
            else if (Shape == ShapeOfButton.Normal)
            {
                path.AddRectangle(this.ClientRectangle);
            }
            else if (Shape == ShapeOfButton.RoundRect)
            {
                RectangleF rec = this.ClientRectangle;
                path.StartFigure();
                path.AddArc(rec.X, rec.Y, cornerRadius * 2, cornerRadius * 2, 180, 90);
                path.AddLine(rec.X + cornerRadius, rec.Y, rec.Right - cornerRadius * 2, rec.Y);
                path.AddArc(rec.X + rec.Width - cornerRadius * 2, rec.Y, cornerRadius * 2, cornerRadius * 2, 270, 90);
                path.AddLine(rec.Right, rec.Y + cornerRadius * 2, rec.Right, rec.Y + rec.Height - cornerRadius * 2);
                path.AddArc(rec.X + rec.Width - cornerRadius * 2, rec.Y + rec.Height - cornerRadius * 2, cornerRadius * 2, cornerRadius * 2, 0, 90);
                path.AddLine(rec.Right - cornerRadius * 2, rec.Bottom, rec.X + cornerRadius * 2, rec.Bottom);
                path.AddArc(rec.X, rec.Bottom - cornerRadius * 2, cornerRadius * 2, cornerRadius * 2, 90, 90);
                path.AddLine(rec.X, rec.Bottom - cornerRadius * 2, rec.X, rec.Y + cornerRadius * 2);
                path.CloseFigure();
            }
            // Rebuilt every paint, so resizing or a shape change reshapes the clickable area at
            // the next repaint.
            this.Region = new Region(path);
            // Unlike vsrStatic, both states paint a background: the released state uses the normal
            // gradient or ImageUP, the pressed state the darkened gradient or ImageDOWN.
            if (IsMouseUp)
            {
                if (isImageButton)
                {
                    pe.Graphics.DrawImage(this.ImageUP, MyPts);
                }
                else
                {
                    pe.Graphics.FillRegion(MylnGrBrush, this.Region);
                }
            }
            else
            {
                if (isImageButton)
                {
                    pe.Graphics.DrawImage(this.ImageDOWN, MyPts);
                }
                else
                {
                    pe.Graphics.FillRegion(MyOvBrush, this.Region);
                }
            }
            // Drawn after the fill so the fill cannot cover the outline, in either state.
            pe.Graphics.DrawPath(MyOutlinePen, path);
            brush = new SolidBrush(this.ForeColor);
            // Alignment must be refreshed before DrawString, because TxtFormat keeps whatever the
            // last paint left in it.
            PickFormat();
            pe.Graphics.DrawString(this.Text, this.Font, brush, this.ClientRectangle, TxtFormat);
            brush.Dispose();
        }

        /// <summary>
        /// Marks the button pressed and queues a repaint; the darker look appears at the next
        /// OnPaint, not at once.
        /// </summary>
        private void vsrButtonMouseDown(object sender, MouseEventArgs e)
        {
            IsMouseUp = false;
            this.Invalidate();
        }

        /// <summary>
        /// Restores the released state and queues a repaint with the normal gradient or ImageUP.
        /// </summary>
        private void vsrButtonMouseUp(object sender, MouseEventArgs e)
        {
            IsMouseUp = true;
            this.Invalidate();
        }

        #region Component Designer generated code

        /// <summary>
        /// As in vsrStatic, releases the container only on an explicit Dispose before handing off
        /// to Button.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // vsrButton
            // 
            this.MouseDown += new System.Windows.Forms.MouseEventHandler(this.vsrButtonMouseDown);
            this.MouseUp += new System.Windows.Forms.MouseEventHandler(this.vsrButtonMouseUp);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }

    /// <summary>
    /// A helper class to make the background of a control with gradient colors and images.
    /// </summary>
    public class vsrDrawBackground
    {

        #region "Constructor"
        /// <summary>
        /// Constructor.
        /// </summary>
        public vsrDrawBackground()
        {

        }
        #endregion

        /// <summary>
        /// To make a gradient background of a rect of a control object.
        /// </summary>
        /// <param name="clientDC">Graphics object</param>
        /// <param name="rect">Rectangle</param>
        /// <param name="topColor">Gradient top color</param>
        /// <param name="lowColor">Gradient bottom color</param>
        /// <param name="bIsgradient">To use Gradient as background</param>
        public void drawBG(Graphics clientDC, Rectangle rect, Color topColor, Color lowColor, bool bIsgradient)
        {
            // With a gradient, the fill is rendered into an offscreen bitmap of rect's size, which
            // is then drawn onto clientDC; new Bitmap throws ArgumentException when rect has zero
            // width or height.
            if (bIsgradient)
            {
                using Bitmap bmpdrawImage = new Bitmap(rect.Width, rect.Height);
                using Graphics g = Graphics.FromImage(bmpdrawImage);
                using LinearGradientBrush brush = new LinearGradientBrush(rect, topColor, lowColor, LinearGradientMode.Vertical);
                // The brush spans rect, so the colour runs from topColor at rect's top edge to
                // lowColor at its bottom edge.
                g.FillRectangle(brush, rect);
                // The bitmap's top-left is placed at (0,0) of clientDC, whatever position rect
                // has.
                clientDC.DrawImage(bmpdrawImage, 0, 0);
            }
            else
            {
                using SolidBrush br = new SolidBrush(topColor);
                // Without a gradient, only topColor is used and lowColor is ignored.
                clientDC.FillRectangle(br, rect);
            }
        }

        /// <summary>
        /// To make a gradient background of a rect of a control object.
        /// </summary>
        /// <param name="clientDC">Graphics object</param>
        /// <param name="rect">Rectangle</param>
        /// <param name="topColor">Gradient top color</param>
        /// <param name="lowColor">Gradient bottom color</param>
        /// <param name="bIsgradient">To use Gradient as background</param>
        /// <param name="bIsDirect">To use Direct draw gradient background.</param>
        public void drawBG(Graphics clientDC, Rectangle rect, Color topColor, 
                                                                Color lowColor, bool bIsgradient, bool bIsDirect)
        {
            // The extra bIsDirect flag selects how a gradient is painted; the non-gradient path
            // matches the first overload.
            if (bIsgradient)
            {
                // Direct mode paints the gradient straight onto clientDC inside rect, with no
                // offscreen bitmap and no zero-size bitmap exception.
                if (bIsDirect)
                {
                    using LinearGradientBrush gbrush = new LinearGradientBrush(rect, topColor, lowColor, LinearGradientMode.Vertical);
                    clientDC.FillRectangle(gbrush, rect);
                }
                else
                {
                    using Bitmap bmpdrawImage = new Bitmap(rect.Width, rect.Height);
                    using Graphics g = Graphics.FromImage(bmpdrawImage);
                    using LinearGradientBrush brush = new LinearGradientBrush(rect, topColor, lowColor, LinearGradientMode.Vertical);
                    // This branch behaves like the first overload: fill an offscreen bitmap, then
                    // draw it at the origin of clientDC.
                    g.FillRectangle(brush, rect);
                    clientDC.DrawImage(bmpdrawImage, 0, 0);
                }
            }
            else
            {
                using SolidBrush br = new SolidBrush(topColor);
                // Solid fill in topColor over rect; lowColor does not matter here.
                clientDC.FillRectangle(br, rect);
            }
        }

        /// <summary>
        /// To draw a image with gradient background.
        /// </summary>
        /// <param name="clientDC">Graphics object</param>
        /// <param name="isTrasBg">To use Gradient back ground</param>
        /// <param name="rect">Rectangle</param>
        /// <param name="bgBmp">Image</param>
        public void drawBmp(Graphics clientDC, bool isTrasBg, Rectangle rect, Bitmap bgBmp)
        {
            using Bitmap bmpdrawImage = new Bitmap(rect.Width, rect.Height);
            using Graphics g = Graphics.FromImage(bmpdrawImage);
            // bgBmp is scaled to fill rect on the offscreen bitmap that g draws into; both are
            // disposed when the method returns.
            g.DrawImage(bgBmp, rect);

        }
    }
}
