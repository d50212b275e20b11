/*
 * Shows a borderless modal dialog with a title strip, a message label, an optional system icon and
 * a row of buttons. Each static Show overload builds a new instance into the static _msgBox, sets
 * the label, calls InitButtons and InitIcon as its arguments require, sets the size and blocks in
 * ShowDialog. A button click reaches ButtonClick, which writes the static _buttonResult and
 * disposes the box. The overloads that take buttons then return that value. The animated overload
 * also starts a timer whose static handler reshapes _msgBox on each tick until the target size or
 * full opacity is reached. Because the box, result and timer are static, each Show call replaces
 * the ones the previous call used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PELVORIX.RC
{
    /// <summary>
    /// Only the static Show overloads create instances, because the constructor is private. Callers
    /// never hold a reference, and all per-call state passes through the static fields below.
    /// </summary>
    public class MessageBox : Form
    {
        PanelZ panelZ2;
        private PictureBox _picIcon;
        private FileSystemWatcher fileSystemWatcher1;
        private Label _lblMessage;
        private Label _lblTitle;
        private Button btnclose;
        /// <summary>
        /// Win32 window-class style bit; CreateParams ORs it into ClassStyle when the window handle
        /// is created.
        /// </summary>
        private const int CS_DROPSHADOW = 0x20000;
        /// <summary>
        /// The box currently being built or shown. The static helpers and timer_Tick act on
        /// whatever instance it holds at that moment, so a newer Show call redirects them to the
        /// new box.
        /// </summary>
        private static MessageBox _msgBox;
        /// <summary>
        /// Holds the choice made in the box being shown; each new box resets it to None, Show returns
        /// it once ShowDialog comes back, and closing with btnclose does not write it.
        /// </summary>
        private static DialogResult _buttonResult = DialogResult.None;
        /// <summary>
        /// Animation timer for the AnimateStyle overload. Its Tag carries the target size and
        /// style, and timer_Tick stops and disposes it when the animation ends.
        /// </summary>
        private static Timer _timer;

        /// <summary>
        /// Play standard system sounds; like asterisk, default, exclamation, error, information, question, warning 
        /// </summary>
        [DllImport("user32.dll", EntryPoint = "MessageBeep", CharSet = CharSet.Auto)]
        static extern bool MessageBeep(uint type);

        /// <summary>
        /// Styles of animation
        /// </summary>
        public enum AnimateStyle
        {
            SlideDown = 1,
            FadeIn = 2,
            ZoomIn = 3,
        }

        /// <summary>
        /// You can specify the buttons that are going to be shown in the message box.
        /// </summary>
        public enum MessageBoxButtons
        {
            AbortRetryIgnore = 1,
            OK = 2,
            OKCancel = 3,
            RetryCancel = 4,
            YesNo = 5,
            YesNoCancel = 6
        }

        /// <summary>
        /// Initdefaultbutton maps Button1, Button2 and Button3 to the zero-based indexes 0, 1 and 2
        /// in _buttonCollection.
        /// </summary>
        public enum MessageBoxDefaultButton
        {
            Button1 = 1,
            Button2 = 2,
            Button3 = 3
        }

        /// <summary>
        /// Icons that are supported by this class.
        /// </summary>
        public enum MessageBoxIcon
        {
            Application = 1,
            Exclamation = 2,
            Error = 3,
            Warning = 4,
            Information = 5,
            Question = 6,
            Shield = 7,
            Search = 8,
        }

        private Panel _plHeader = new Panel();
        private Panel _plFooter = new Panel();

        private Panel _plIcon = new Panel();
        private FlowLayoutPanel _flpButtons = new FlowLayoutPanel();

        /// <summary>
        /// Buttons in the order the Init...Buttons methods add them. This order fixes both their
        /// placement in _flpButtons and which button a given defaultbuttonvalue selects.
        /// </summary>
        private List<Button> _buttonCollection = new List<Button>();
        /// <summary>
        /// Zero-based index into _buttonCollection of the button that takes focus on Load. Its
        /// default is 0 on a new box, and it must be set before ShowDialog to have any effect.
        /// </summary>
        public int defaultbuttonvalue=0;

        /// <summary>
        /// Builds the designer controls first, then adds a footer docked to the bottom edge, with
        /// the button flow panel filling it.
        /// </summary>
        private MessageBox()
        {
            // default constructor is declared private to
            // disable creating objects by using default constructor

            InitializeComponent();
            _buttonResult = DialogResult.None;


            // RightToLeft puts the first control added at the right edge and places each later one
            // to its left.
            _flpButtons.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            _flpButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            _plFooter.Controls.Add(_flpButtons);

            _plFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            _plFooter.BackColor = Color.White;
            // 50 pixels leaves room for the 30-pixel-high buttons that InitButtons creates.
            _plFooter.Height = 50;
            _plFooter.Controls.Add(_flpButtons);

            base.Controls.Add(_plFooter);
        }

        /// <summary>
        /// Designer layout: a fixed 565 by 163 client area, no window border, centred on screen.
        /// The title strip is docked at the top and holds the title label and the close button, and
        /// the Load and Resize handlers are wired up here.
        /// </summary>
        private void InitializeComponent()
        {
            this._picIcon = new System.Windows.Forms.PictureBox();
            this.fileSystemWatcher1 = new System.IO.FileSystemWatcher();
            this._lblMessage = new System.Windows.Forms.Label();
            this.panelZ2 = new PELVORIX.RC.PanelZ();
            this.btnclose = new System.Windows.Forms.Button();
            this._lblTitle = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this._picIcon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).BeginInit();
            this.panelZ2.SuspendLayout();
            this.SuspendLayout();
            // 
            // _picIcon
            // 
            this._picIcon.BackColor = System.Drawing.Color.Transparent;
            this._picIcon.Location = new System.Drawing.Point(55, 60);
            this._picIcon.Name = "_picIcon";
            this._picIcon.Size = new System.Drawing.Size(32, 32);
            this._picIcon.TabIndex = 4297;
            this._picIcon.TabStop = false;
            // 
            // fileSystemWatcher1
            // 
            this.fileSystemWatcher1.EnableRaisingEvents = true;
            this.fileSystemWatcher1.SynchronizingObject = this;
            // 
            // _lblMessage
            // 
            this._lblMessage.Font = new System.Drawing.Font("Verdana", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblMessage.Location = new System.Drawing.Point(108, 57);
            this._lblMessage.Name = "_lblMessage";
            this._lblMessage.Size = new System.Drawing.Size(445, 53);
            this._lblMessage.TabIndex = 4298;
            this._lblMessage.Text = "Are you sure you want to exit?";
            // 
            // panelZ2
            // 
            this.panelZ2.BackColor = System.Drawing.Color.DodgerBlue;
            this.panelZ2.Controls.Add(this.btnclose);
            this.panelZ2.Controls.Add(this._lblTitle);
            this.panelZ2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelZ2.EndColor = System.Drawing.Color.DarkBlue;
            this.panelZ2.GradientAngle = 90;
            this.panelZ2.Location = new System.Drawing.Point(3, 3);
            this.panelZ2.Name = "panelZ2";
            this.panelZ2.Size = new System.Drawing.Size(559, 33);
            this.panelZ2.StartColor = System.Drawing.Color.DodgerBlue;
            this.panelZ2.TabIndex = 4295;
            this.panelZ2.Transparent1 = ((short)(150));
            this.panelZ2.Transparent2 = ((short)(150));
            // 
            // btnclose
            // 
            this.btnclose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnclose.BackColor = System.Drawing.Color.Transparent;
            this.btnclose.BackgroundImage = Common.close;
            this.btnclose.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnclose.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.btnclose.FlatAppearance.BorderSize = 0;
            this.btnclose.FlatAppearance.MouseDownBackColor = System.Drawing.Color.Transparent;
            this.btnclose.FlatAppearance.MouseOverBackColor = System.Drawing.Color.Transparent;
            this.btnclose.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnclose.Location = new System.Drawing.Point(535, 9);
            this.btnclose.Name = "btnclose";
            this.btnclose.Size = new System.Drawing.Size(15, 15);
            this.btnclose.TabIndex = 5003;
            this.btnclose.UseVisualStyleBackColor = false;
            this.btnclose.Click += new System.EventHandler(this.btnclose_Click);
            // 
            // _lblTitle
            // 
            this._lblTitle.AutoSize = true;
            this._lblTitle.BackColor = System.Drawing.Color.Transparent;
            this._lblTitle.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this._lblTitle.Font = new System.Drawing.Font("Arial Rounded MT Bold", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this._lblTitle.ForeColor = System.Drawing.Color.White;
            this._lblTitle.Location = new System.Drawing.Point(3, 6);
            this._lblTitle.Name = "_lblTitle";
            this._lblTitle.Size = new System.Drawing.Size(119, 22);
            this._lblTitle.TabIndex = 4301;
            this._lblTitle.Text = "PELVORIX";
            // 
            // MessageBox
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(565, 163);
            this.Controls.Add(this._lblMessage);
            this.Controls.Add(this._picIcon);
            this.Controls.Add(this.panelZ2);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "MessageBox";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "MessageBoxTemp";
            this.Load += new System.EventHandler(this.MessageBoxTemp_Load);
            this.Resize += new System.EventHandler(this.MessageBox_Resize);
            ((System.ComponentModel.ISupportInitialize)(this._picIcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.fileSystemWatcher1)).EndInit();
            this.panelZ2.ResumeLayout(false);
            this.panelZ2.PerformLayout();
            this.ResumeLayout(false);

        }
        /// <summary>
        /// Fires inside ShowDialog just before the box first appears, after every Show overload has
        /// already filled _buttonCollection, so the chosen default button can take focus.
        /// </summary>
        void MessageBoxTemp_Load(object sender, EventArgs e)
        {
            // This guard covers the overloads that add no buttons; with buttons present,
            // a defaultbuttonvalue not below the count falls back to the first button.
            if (_msgBox._buttonCollection.Count != 0)
            {
                // Example: YesNoCancel with Button3 gives index 2 of three buttons, so Cancel is
                // picked. YesNo with the same value has only two buttons, so it falls back to
                // index 0, which is Yes.
                int index = defaultbuttonvalue < _msgBox._buttonCollection.Count ? defaultbuttonvalue : 0;
                _msgBox._buttonCollection[index].Select();
                _msgBox._buttonCollection[index].Focus();
            }
        }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            // The size is reduced by one because DrawRectangle with a one-pixel pen covers one
            // pixel more than the given width and height. For a 565-wide box, the outline spans x
            // 0 to 564, the last visible column.
            Rectangle borderRectangle = new Rectangle(new Point(0, 0), new Size(this.Width - 1, this.Height - 1));
            Pen pen = new Pen(Color.FromArgb(0, 151, 251));
            g.DrawRectangle(pen, borderRectangle);
        }
        /// <summary>
        /// Close on a modal form ends ShowDialog, after which the calling Show overload plays its
        /// beep and returns.
        /// </summary>
        private void btnclose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// The association Structure that hold the animated object data
        /// </summary>
        private class AnimateMsgBox
        {
            /// <summary>
            /// Target size the animation grows or shrinks toward. It travels in the timer's Tag
            /// because timer_Tick is static and receives only the timer.
            /// </summary>
            public Size FormSize;
            public AnimateStyle Style;

            public AnimateMsgBox(Size formSize, AnimateStyle style)
            {
                FormSize = formSize;
                Style = style;
            }
        }

        /// <summary>
        /// Format message box having only a message
        /// </summary>
        /// <param name="message">message need to be shown</param>
        public static void Show(string message)
        {

            // No size is set here, so the box keeps the designer's 565 by 163 client area. No
            // buttons are added either, so the close button in the title strip is the shown way to
            // end it.
            _msgBox = new MessageBox();


            _msgBox._lblMessage.Text = message;
            _msgBox._lblTitle.Text = "PELVORIX";
            // ShowDialog blocks until the box closes, so the beep that follows sounds after the
            // user dismisses it, not when it appears.
            _msgBox.ShowDialog();
            MessageBeep(0);
        }

        /// <summary>
        /// Format message box having a message, caption
        /// </summary>
        /// <param name="message">message need to be shown</param>
        /// <param name="title">title of the window</param>
        public static void Show(string message, string title)
        {
            // Same as the message-only overload but with the size from MessageSize. Setting
            // defaultbuttonvalue has no visible effect here, because no buttons are added and the
            // Load guard skips focusing.
            _msgBox = new MessageBox();

            _msgBox._lblMessage.Text = message;
            _msgBox._lblTitle.Text = "PELVORIX";
            _msgBox.defaultbuttonvalue = 0;

            _msgBox.Size = MessageSize(message);
            _msgBox.ShowDialog();
            MessageBeep(0);
        }

        /// <summary>
        /// Format message box having a message, caption, messageboxbuttons
        /// </summary>
        /// <param name="message">message need to be shown</param>
        /// <param name="title">title of the window</param>
        /// <param name="buttons">buttons to be included in the message box</param>
        /// <returns></returns>
        public static DialogResult Show(string message, string title, MessageBoxButtons buttons)
        {
            _msgBox = new MessageBox();

            _msgBox._lblMessage.Text = message;
            _msgBox._lblTitle.Text = "PELVORIX";
            _msgBox._plIcon.Hide();
            _msgBox.defaultbuttonvalue = 0;

            // Must run before ShowDialog, because the Load handler reads _buttonCollection to
            // focus the default button.
            InitButtons(buttons);

            _msgBox.Size = MessageSize(message);
            _msgBox.ShowDialog();
            MessageBeep(0);
            // Read after ShowDialog has returned, so it holds the value ButtonClick wrote for this
            // box, or the None set when the box was constructed.
            return _buttonResult;
        }

        /// <summary>
        /// Format message box having a message, caption, messageboxbuttons, icon
        /// </summary>
        /// <param name="message">message need to be shown</param>
        /// <param name="title">title of the window</param>
        /// <param name="buttons">buttons to be included in the message box</param>
        /// <param name="icon">icon to be shown in message box</param>
        /// <returns></returns>
        public static DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon)
        {
            _msgBox = new MessageBox();

            _msgBox._lblMessage.Text = message;
            _msgBox._lblTitle.Text = "PELVORIX";
            _msgBox.defaultbuttonvalue = 0;

            InitButtons(buttons);
            // InitIcon only assigns an image. The picture box's position comes from the designer,
            // at 55,60 to the left of the message label.
            InitIcon(icon);

            _msgBox.Size = MessageSize(message);
            _msgBox.ShowDialog();
            MessageBeep(0);
            return _buttonResult;

        }
        /// <summary>
        /// Format message box having a message, caption, messageboxbuttons, icon, default button
        /// </summary>
        /// <param name="message">message need to be shown</param>
        /// <param name="title">title of the window</param>
        /// <param name="buttons">buttons to be included in the message box</param>
        /// <param name="icon">icon to be shown in message box</param>
        /// <param name="defaultbutton">button that gets the focus</param>
        /// <returns></returns>
        public static DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultbutton)
        {
            _msgBox = new MessageBox();

            _msgBox._lblMessage.Text = message;
            _msgBox._lblTitle.Text = "PELVORIX";
            // Storing the index before the buttons exist is enough, because the index is first
            // read in the Load handler. That handler fires inside ShowDialog, after InitButtons
            // has run.
            Initdefaultbutton(defaultbutton);

            InitButtons(buttons);
            InitIcon(icon);

            _msgBox.Size = MessageSize(message);
            _msgBox.ShowDialog();
            MessageBeep(0);
            return _buttonResult;

        }
        /// <summary>
        /// Format message box having a message, caption, messageboxbuttons, icon, animation style
        /// </summary>
        /// <param name="message">message need to be shown</param>
        /// <param name="title">title of the window</param>
        /// <param name="buttons">buttons to be included in the message box</param>
        /// <param name="icon">icon to be shown in message box</param>
        /// <param name="style">animation the box opens with</param>
        /// <returns></returns>
        public static DialogResult Show(string message, string title, MessageBoxButtons buttons, MessageBoxIcon icon, AnimateStyle style)
        {
            _msgBox = new MessageBox();

            _msgBox._lblMessage.Text = message;
            _msgBox._lblTitle.Text = "PELVORIX";
            _msgBox.defaultbuttonvalue = 0;

            InitButtons(buttons);
            InitIcon(icon);

            Size formSize = MessageSize(message);
            _msgBox.Size = formSize;
            // Puts the box in the animation's start state before it is shown: SlideDown starts at
            // zero height, FadeIn fully transparent, and ZoomIn 170 pixels larger each way.
            // timer_Tick then moves it back toward formSize.
            switch (style)
            {
                case AnimateStyle.SlideDown:
                    _msgBox.Height = 0;
                    break;
                case AnimateStyle.FadeIn:
                    _msgBox.Opacity = 0;
                    break;
                case AnimateStyle.ZoomIn:
                    // Example: 565 by 165 becomes 735 by 335. At 17 pixels per tick, both
                    // dimensions reach the target after 170 / 17 = 10 ticks.
                    _msgBox.Size = new Size(formSize.Width + 170, formSize.Height + 170);
                    break;
            }

            // The timer starts before ShowDialog, but a Windows Forms timer raises Tick through
            // this thread's message loop, so ticks arrive while the modal loop runs. Interval 1
            // asks for the shortest period, but the system timer resolution limits how often ticks
            // really come.
            _timer = new Timer();
            _timer.Interval = 1;
            // The Tag keeps the target size and style with this timer, so the static handler needs
            // no state beyond _msgBox.
            _timer.Tag = new AnimateMsgBox(formSize, style);
            _timer.Tick += new EventHandler(timer_Tick);
            _timer.Start();

            _msgBox.ShowDialog();
            MessageBeep(0);
            return _buttonResult;

        }
        
        /// <summary>
        /// Size of the message box
        /// </summary>
        /// <param name="message">Message to display</param>
        /// <returns>Size object to resize message box</returns>
        private static Size MessageSize(string message)
        {

            return new Size(565, 165);
        }

        /// <summary>
        /// Advances the animation by one step per tick on _msgBox and stops and disposes the timer
        /// once the target is reached. It reads the style and target from the sender's Tag rather
        /// than from _timer.
        /// </summary>
        private static void timer_Tick(object sender, EventArgs e)
        {
            Timer timer = (Timer)sender;
            AnimateMsgBox obj = (AnimateMsgBox)timer.Tag;

            switch (obj.Style)
            {
                case AnimateStyle.SlideDown:
                    // Trace with the fixed 565 by 165 target: heights go 0, 17, 34, ..., 153, 170.
                    // At 170 this check fails, and that tick stops the timer.
                    if (_msgBox.Height < obj.FormSize.Height)
                    {
                        _msgBox.Height += 17; // increment by 17, but can be anything
                        _msgBox.Invalidate();
                    }
                    else
                    {
                        timer.Stop();
                        timer.Dispose();
                    }
                    break;
                case AnimateStyle.FadeIn:
                    if (_msgBox.Opacity < 1)
                    {
                        // Roughly ten steps of 0.1 take Opacity from 0 up to 1. The first tick
                        // that finds it no longer below 1 stops the timer.
                        _msgBox.Opacity += 0.1; // increment by 10 percentage
                        _msgBox.Invalidate();
                    }
                    else
                    {
                        timer.Stop();
                        timer.Dispose();
                    }
                    break;
                case AnimateStyle.ZoomIn:
                    if (_msgBox.Width > obj.FormSize.Width)
                    {
                        _msgBox.Width -= 17; // decrement by 17, but can be anything
                        _msgBox.Invalidate();
                    }
                    if (_msgBox.Height > obj.FormSize.Height)
                    {
                        _msgBox.Height -= 17; // decrement by 17, but can be anything
                        _msgBox.Invalidate();
                    }
                    // Width and height shrink independently, so the timer stops only once both are
                    // at or below formSize.
                    if (_msgBox.Width <= obj.FormSize.Width && _msgBox.Height <= obj.FormSize.Height)
                    {
                        timer.Stop();
                        timer.Dispose();
                    }
                    break;
            }
        }
        /// <summary>
        /// Converts the enum to a zero-based index. Any value without a case leaves
        /// defaultbuttonvalue unchanged, which is 0 on a new box.
        /// </summary>
        private static void Initdefaultbutton(MessageBoxDefaultButton defaultbutton)
        {
            switch (defaultbutton)
            {
                case MessageBoxDefaultButton.Button1:
                    _msgBox.defaultbuttonvalue = 0 ;
                    break;
                case MessageBoxDefaultButton.Button2:
                    _msgBox.defaultbuttonvalue = 1;
                    break;
                case MessageBoxDefaultButton.Button3:
                    _msgBox.defaultbuttonvalue = 2;
                    break;

            }
            foreach (Button button in _msgBox._buttonCollection)
            {
                button.ForeColor = Color.White;
                button.Font = new Font("Arial Rounded MT", 10.0f, FontStyle.Bold);
                button.Padding = new Padding(3);
                button.FlatStyle = FlatStyle.Flat;
                button.Height = 30;
                _msgBox._flpButtons.Controls.Add(button);
            }
        }

        /// <summary>
        /// Collect and assign buttons for the message box
        /// </summary>
        /// <param name="buttons">buttons type to include in the message box</param>
        private static void InitButtons(MessageBoxButtons buttons)
        {
            // A value with no case adds no buttons. That leaves the footer empty, and the Load
            // handler then skips focusing.
            switch (buttons)
            {
                case MessageBoxButtons.AbortRetryIgnore:
                    {
                        _msgBox.InitAbortRetryIgnoreButtons();
                        break;
                    }
                case MessageBoxButtons.OK:
                    {
                        _msgBox.InitOKButton();
                        break;
                    }
                case MessageBoxButtons.OKCancel:
                    {
                        _msgBox.InitOKCancelButtons();
                        break;
                    }
                case MessageBoxButtons.RetryCancel:
                    {
                        _msgBox.InitRetryCancelButtons();
                        break;
                    }
                case MessageBoxButtons.YesNo:
                    {
                        _msgBox.InitYesNoButtons();
                        break;
                    }
                case MessageBoxButtons.YesNoCancel:
                    {
                        _msgBox.InitYesNoCancelButtons();
                        break;
                    }
            }
            // Gives every collected button the same look and adds it to the flow panel. Because
            // the panel flows right to left, YesNoCancel reads Cancel, No, Yes from left to right.
            foreach (Button button in _msgBox._buttonCollection)
            {
                button.ForeColor = Color.White;
                button.Font = new Font("Arial Rounded MT", 10.0f, FontStyle.Bold);
                button.Padding = new Padding(3);
                button.FlatStyle = FlatStyle.Flat;
                button.Height = 30;
                _msgBox._flpButtons.Controls.Add(button);
            }
        }
        /// <summary>
        /// Collect and assign icon for the message box
        /// </summary>
        /// <param name="icon">icon type to place in message box</param>
        private static void InitIcon(MessageBoxIcon icon)
        {
            // SystemIcons supplies the standard Windows icons, and ToBitmap converts one into an
            // Image the picture box can display.
            switch (icon)
            {
                case MessageBoxIcon.Application:
                    _msgBox._picIcon.Image = SystemIcons.Application.ToBitmap();
                    break;
                case MessageBoxIcon.Exclamation:
                    _msgBox._picIcon.Image = SystemIcons.Exclamation.ToBitmap();
                    break;
                case MessageBoxIcon.Error:
                    _msgBox._picIcon.Image = SystemIcons.Error.ToBitmap();
                    break;
                case MessageBoxIcon.Information:
                    _msgBox._picIcon.Image = SystemIcons.Information.ToBitmap();
                    break;
                case MessageBoxIcon.Question:
                    _msgBox._picIcon.Image = SystemIcons.Question.ToBitmap();
                    break;
                case MessageBoxIcon.Shield:
                    _msgBox._picIcon.Image = SystemIcons.Shield.ToBitmap();
                    break;
                case MessageBoxIcon.Warning:
                    _msgBox._picIcon.Image = SystemIcons.Warning.ToBitmap();
                    break;



            }
        }

        /// <summary>
        /// Init Abort, Retry, and Ignore buttons and add Click handler
        /// </summary>
        private void InitAbortRetryIgnoreButtons()
        {
            // Every button gets the same ButtonClick handler, which tells them apart by
            // ButtonText. These texts must therefore match the cases in ButtonClick exactly.
            MsgButton abortBtn = new MsgButton();
            abortBtn.ButtonText = "Abort";
            abortBtn.Click += new EventHandler(ButtonClick);

            MsgButton retryBtn = new MsgButton();
            retryBtn.ButtonText = "Retry";
            retryBtn.Click += new EventHandler(ButtonClick);

            MsgButton ignoreBtn = new MsgButton();
            ignoreBtn.ButtonText = "Ignore";
            ignoreBtn.Click += new EventHandler(ButtonClick);

            // The order added here sets the default-button indexes: Abort is 0, Retry 1, Ignore 2.
            _buttonCollection.Add(abortBtn);
            _buttonCollection.Add(retryBtn);
            _buttonCollection.Add(ignoreBtn);
        }

        /// <summary>
        /// Init OK button and add Click handler
        /// </summary>
        private void InitOKButton()
        {
            MsgButton okBtn = new MsgButton();
            okBtn.ButtonText = "OK";
            okBtn.Click += new EventHandler(ButtonClick);

            _buttonCollection.Add(okBtn);
        }

        /// <summary>
        /// Init OK, and Cancel buttons and add Click handler
        /// </summary>
        private void InitOKCancelButtons()
        {
            MsgButton okBtn = new MsgButton();
            okBtn.ButtonText = "OK";
            okBtn.Click += new EventHandler(ButtonClick);

            MsgButton cancelBtn = new MsgButton();
            cancelBtn.ButtonText = "Cancel";
            cancelBtn.Click += new EventHandler(ButtonClick);

            _buttonCollection.Add(okBtn);
            _buttonCollection.Add(cancelBtn);
        }

        /// <summary>
        /// Init Retry and Cancel buttons and add Click handler
        /// </summary>
        private void InitRetryCancelButtons()
        {
            MsgButton retryBtn = new MsgButton();
            retryBtn.ButtonText = "Retry";
            retryBtn.Click += new EventHandler(ButtonClick);

            MsgButton cancelBtn = new MsgButton();
            cancelBtn.ButtonText = "Cancel";
            cancelBtn.Click += new EventHandler(ButtonClick);

            _buttonCollection.Add(retryBtn);
            _buttonCollection.Add(cancelBtn);
        }

        /// <summary>
        /// Init Yes and No buttons and add Click handler
        /// </summary>
        private void InitYesNoButtons()
        {
            MsgButton yesBtn = new MsgButton();
            yesBtn.ButtonText = "Yes";
            yesBtn.Click += new EventHandler(ButtonClick);

            MsgButton noBtn = new MsgButton();
            noBtn.ButtonText = "No";
            noBtn.Click += new EventHandler(ButtonClick);

            _buttonCollection.Add(yesBtn);
            _buttonCollection.Add(noBtn);
        }

        /// <summary>
        /// Init Yes, No and Cancel buttons and add Click handler
        /// </summary>
        private void InitYesNoCancelButtons()
        {
            MsgButton yesBtn = new MsgButton();
            yesBtn.ButtonText = "Yes";
            yesBtn.Click += new EventHandler(ButtonClick);

            MsgButton noBtn = new MsgButton();
            noBtn.ButtonText = "No";
            noBtn.Click += new EventHandler(ButtonClick);

            MsgButton cancelBtn = new MsgButton();
            cancelBtn.ButtonText = "Cancel";
            cancelBtn.Click += new EventHandler(ButtonClick);

            _buttonCollection.Add(yesBtn);
            _buttonCollection.Add(noBtn);
            _buttonCollection.Add(cancelBtn);
        }

        /// <summary>
        /// On click on all buttons available in the message box
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ButtonClick(object sender, EventArgs e)
        {
            // The cast holds because this handler is attached only to the MsgButton instances
            // created by the Init...Buttons methods.
            var btn = (MsgButton)sender;

            // Matching is by exact, case-sensitive text. A text with no case leaves _buttonResult
            // at None.
            switch (btn.ButtonText)
            {
                case "Abort":
                    _buttonResult = DialogResult.Abort;
                    break;
                case "Retry":
                    _buttonResult = DialogResult.Retry;
                    break;
                case "Ignore":
                    _buttonResult = DialogResult.Ignore;
                    break;
                case "OK":
                    _buttonResult = DialogResult.OK;
                    break;
                case "Cancel":
                    _buttonResult = DialogResult.Cancel;
                    break;
                case "Yes":
                    _buttonResult = DialogResult.Yes;
                    break;
                case "No":
                    _buttonResult = DialogResult.No;
                    break;
            }
            // Disposing the box being shown ends its ShowDialog, so control returns to the Show
            // overload, which then returns _buttonResult.
            _msgBox.Dispose();
        }


        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                // WinForms reads CreateParams when it creates the window handle, so the shadow bit
                // is in place from the first show.
                cp.ClassStyle |= CS_DROPSHADOW;// Drop a shadow on message box
                return cp;
            }
        }

        private void MessageBox_Resize(object sender, EventArgs e)
        {
        }
    }
}
