/*
 * Shows a borderless, centered splash form on a background thread that runs its own message loop,
 * and lets other threads add, read and change controls on it. All fields are static, so every
 * instance shares one form, one timer and one set of settings. Callers call Create first, because
 * the image, transparency and fade setters write straight to the form, then configure it, call
 * ShowSplashScreen, and later CloseSplashScreen. Calls from other threads are marshalled to the
 * form's thread with Invoke, and controls are found by name among nested children and changed or
 * read through reflection. With fading on, a timer started on load raises the opacity step by
 * step, and closing reuses that timer to lower it until the form is disposed.
 */
#region Using

using System;
using System.ComponentModel;
using System.Drawing;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;

#endregion

namespace SolnoFen
{
    /// <summary>
    /// Contract for building, showing and closing the splash form and for reaching its controls by
    /// name from any thread.
    /// </summary>
    public interface ISplashScreen
    {
        Image FormBackgroundImage { get; set; }
        Color TransparentKey { get; set; }
        bool Fade { get; set; }
        int TimerInterval { get; set; }
        double FadeOpacityIncrement { get; set; }
        double FadeOpacityDecrement { get; set; }
        void Create();
        void CreateControl(Control controlObject);
        void UpdateControl(string controlName, string propertyName, Object value);
        void UpdateControlText(string controlName, Object value);
        Object GetControlProperty(string controlName, string propertyName);
        void ShowSplashScreen();
        void CloseSplashScreen();
    }

    [ToolboxItem(false)]
    public sealed class SplashScreen : ISplashScreen
    {
        #region Variables

        private static double _FadeOpacityDecrement;
        private static double _FadeOpacityIncrement;
        private static int _TimerInterval;

        /// <summary>
        /// True while fading in and false while fading out; SplashTimer_Tick reads it to pick the
        /// direction.
        /// </summary>
        private static bool _FadeMode;
        private static bool _Fade;

        private static Image _FormBackgroundImage;
        /// <summary>
        /// Set only by ShowSplashScreen; CloseSplashScreen waits for the load signal only when this
        /// is not null.
        /// </summary>
        private static Thread _SplashScreenThread;
        private static Color _TransparentKey;
        private static Form _Current;
        private static System.Windows.Forms.Timer _SplashTimer;
        /// <summary>
        /// Set once by the Load handler and never reset, so every later wait returns at once.
        /// </summary>
        private static readonly ManualResetEvent _SplashLoaded = new ManualResetEvent(false);

        public Image FormBackgroundImage
        {
            get
            {
                return _FormBackgroundImage;
            }
            // A non-null image also resizes the client area to match, e.g. a 400x300 image gives a
            // 400x300 client area; null is stored but leaves the form as it was.
            set
            {
                _FormBackgroundImage = value;

                if (value != null)
                {
                    Current.BackgroundImage = _FormBackgroundImage;
                    Current.ClientSize = Current.BackgroundImage.Size;
                }
            }
        }

        /// <summary>
        /// Static, so it is shared by all instances; Create builds a form only while this is null.
        /// </summary>
        public static Form Current
        {
            get
            {
                return _Current;
            }
            set
            {
                _Current = value;
            }
        }

        public Color TransparentKey
        {
            get
            {
                return _TransparentKey;
            }
            set
            {
                _TransparentKey = value;

                // Color.Empty is stored but not applied to the form.
                if (value != Color.Empty)
                {
                    Current.TransparencyKey = TransparentKey;
                }
            }
        }

        public bool Fade
        {
            get
            {
                return _Fade;
            }
            set
            {
                _Fade = value;

                // Fade on sets opacity 0 so the form starts invisible and the load timer raises
                // it; off makes it fully opaque.
                Current.Opacity = (value) ? 0 : 1;
            }
        }

        /// <summary>
        /// Timer interval in milliseconds, read when the form loads; changing it afterwards does
        /// not touch a running timer.
        /// </summary>
        public int TimerInterval
        {
            get
            {
                return _TimerInterval;
            }
            set
            {
                _TimerInterval = value;
            }
        }

        /// <summary>
        /// Opacity added per tick while fading in, e.g. 0.05 takes about 20 ticks from 0 to 1,
        /// roughly one second at a 50 ms interval.
        /// </summary>
        public double FadeOpacityIncrement
        {
            get
            {
                return _FadeOpacityIncrement;
            }
            set
            {
                _FadeOpacityIncrement = value;
            }
        }

        public double FadeOpacityDecrement
        {
            get
            {
                return _FadeOpacityDecrement;
            }
            set
            {
                _FadeOpacityDecrement = value;
            }
        }
        #endregion

        #region Delegates

        /// <summary>
        /// Delegates that let the methods below re-invoke themselves on the form's thread.
        /// </summary>
        private delegate void CreateControlDelegate(Control controlObject);
        private delegate void UpdateControlDelegate(string controlName, string propertyName, Object value);
        private delegate void UpdateControlTextDelegate(string controlName, Object value);
        private delegate void CloseSplash();
        #endregion

        #region Methods

        /// <summary>
        /// Adds a control to the form unless it is null, has an empty name, or a control of that
        /// name already exists anywhere in the form's control tree.
        /// </summary>
        public void CreateControl(Control controlObject)
        {
            if (Current != null)
            {
                // Marshal this call if needed from another thread
                if (Current.InvokeRequired)
                {
                    var sc = new CreateControlDelegate(CreateControl);
                    Current.Invoke(sc, new Object[] {controlObject});
                }

                if (controlObject != null && controlObject.Name != String.Empty)
                {
                    if (Current.Controls.Find(controlObject.Name, true).Length > 0)
                    {
                        return;
                    }

                    Current.Controls.Add(controlObject);
                }
            }
        }

        /// <summary>
        /// Sets one property of a named control; an empty control or property name, or a null
        /// value, returns without doing anything, and only the first control found with that name
        /// is changed.
        /// </summary>
        public void UpdateControl(string controlName, string propertyName, Object value)
        {
            Type type;
            PropertyInfo p = null;

            if (Current != null)
            {
                if (controlName == String.Empty || propertyName == String.Empty || value == null)
                {
                    return;
                }

                // Find the specified control
                Control[] controls = Current.Controls.Find(controlName, true);

                if (controls.Length > 0)
                {
                    // Marshal this call if needed from another thread
                    if (controls[0].InvokeRequired)
                    {
                        var sc = new UpdateControlDelegate(UpdateControl);
                        controls[0].Invoke(sc, new Object[] {controlName, propertyName, value});
                        return;
                    }

                    // Get the type of the control
                    type = controls[0].GetType();

                    // Using reflection, get all the properties in the control
                    PropertyInfo[] properties = type.GetProperties();

                    // Properties are matched by exact, case-sensitive name; if none matches,
                    // nothing is set and no error is raised.
                    foreach (PropertyInfo pi in properties)
                    {
                        if (pi.Name == propertyName)
                        {
                            try
                            {
                                // Convert the passed in value to the property type
                                value = Convert.ChangeType(value, pi.PropertyType);

                                // Set the value
                                p = pi;
                                p.SetValue(controls[0], value, null);
                            }
                            catch (Exception)
                            {
                                throw;
                            }

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sets the Text of the first control with the given name through value.ToString(), so
        /// value must not be null; an unknown name does nothing.
        /// </summary>
        public void UpdateControlText(string controlName, Object value)
        {
            if (Current != null)
            {
                // Find the specified control
                Control[] controls = Current.Controls.Find(controlName, true);

                if (controls.Length > 0)
                {
                    // Marshal this call if needed from another thread
                    if (controls[0].InvokeRequired)
                    {
                        var sc = new UpdateControlTextDelegate(UpdateControlText);
                        controls[0].Invoke(sc, new Object[] {controlName, value});
                        return;
                    }

                    // Set the control text
                    controls[0].Text = value.ToString();
                }
            }
        }

        /// <summary>
        /// Reads a property of a named control and returns null when there is no form, no such
        /// control or no such property, which cannot be told apart from a property whose value is
        /// null.
        /// </summary>
        public Object GetControlProperty(string controlName, string propertyName)
        {
            Object value;

            if (Current != null)
            {
                // Find the specified control
                Control[] controls = Current.Controls.Find(controlName, true);

                if (controls.Length > 0)
                {
                    // Marshal this call if needed from another thread
                    if (controls[0].InvokeRequired)
                    {
                        // Invoke returns the delegate's result, so the value read on the form's
                        // thread comes back to this caller.
                        return controls[0].Invoke(new Func<string, string, Object>(GetControlProperty), new Object[] {controlName, propertyName});
                    }

                    // Get the type of the control
                    Type type = controls[0].GetType();

                    // Using reflection, get all the properties in the control
                    PropertyInfo[] properties = type.GetProperties();

                    foreach (PropertyInfo pi in properties)
                    {
                        if (pi.Name == propertyName)
                        {
                            // Return the value
                            value = pi.GetValue(controls[0], null);
                            return value;
                        }
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// Builds and sets up the shared form only once; repeated calls do nothing.
        /// </summary>
        public void Create()
        {
            if (Current == null)
            {
                Current = new Form();
                SetupForm();
            }
        }

        /// <summary>
        /// The thread is a background thread, so it does not keep the process alive after the main
        /// threads end.
        /// </summary>
        public void ShowSplashScreen()
        {
            if (Current != null)
            {
                _SplashScreenThread = new Thread(ShowForm);
                _SplashScreenThread.IsBackground = true;
                _SplashScreenThread.Name = "SplashScreenThread";
                _SplashScreenThread.Start();
            }
        }

        /// <summary>
        /// Waits for the Load handler's signal so the form has loaded before the thread check, then
        /// runs HideSplash on the form's thread.
        /// </summary>
        public void CloseSplashScreen()
        {
            if (Current != null)
            {
                // Wait until the form has loaded on the splash thread
                if (_SplashScreenThread != null)
                {
                    _SplashLoaded.WaitOne();
                }

                // Marshal this call if needed from another thread
                if (Current.InvokeRequired)
                {
                    var sc = new CloseSplash(HideSplash);
                    Current.Invoke(sc);
                    return;
                }
                else
                {
                    HideSplash();
                }
            }
        }

        /// <summary>
        /// Hooking Load here is what later starts the fade timer and releases CloseSplashScreen's
        /// wait.
        /// </summary>
        private static void SetupForm()
        {
            Current.FormBorderStyle = FormBorderStyle.None;
            Current.Name = "SplashScreenForm";
            Current.ShowInTaskbar = false;
            Current.StartPosition = FormStartPosition.CenterScreen;
            Current.Load += SplashScreen_Load;
        }

        /// <summary>
        /// Blocks the splash thread in the form's message loop until the form is disposed, then the
        /// thread ends.
        /// </summary>
        private static void ShowForm()
        {
            // Make a blocking call to the Run method to realize the form
            Application.Run(Current);
        }

        /// <summary>
        /// Fading in, opacity rises until it reaches 1 and the timer stops; fading out, it falls by
        /// the decrement, e.g. 0.1 takes about 10 ticks from 1 to 0, and then the form is disposed,
        /// which ends Application.Run.
        /// </summary>
        private static void SplashTimer_Tick(Object sender, EventArgs e)
        {
            if (_FadeMode)
            {
                if (Current.Opacity < 1)
                {
                    Current.Opacity += _FadeOpacityIncrement;
                }
                else
                {
                    _SplashTimer.Stop();
                }
            }
            else
            {
                if (Current.Opacity > 0)
                {
                    Current.Opacity -= _FadeOpacityDecrement;
                }
                else
                {
                    Current.Dispose();
                }
            }
        }

        /// <summary>
        /// Runs on the splash thread, so the Windows Forms timer created here ticks on that
        /// thread's message loop.
        /// </summary>
        private static void SplashScreen_Load(Object sender, EventArgs e)
        {
            // Setup the timer
            if (_Fade)
            {
                _FadeMode = true;
                _SplashTimer = new System.Windows.Forms.Timer();
                _SplashTimer.Interval = _TimerInterval;
                _SplashTimer.Tick += SplashTimer_Tick;
                _SplashTimer.Start();
            }

            _SplashLoaded.Set();
        }

        /// <summary>
        /// With fading, switches to fade-out and restarts the timer made in the Load handler, which
        /// exists only if Fade was on when the form loaded; without fading, disposes the form at
        /// once.
        /// </summary>
        private void HideSplash()
        {
            if (_Fade)
            {
                _FadeMode = false;
                _SplashTimer.Start();
            }
            else
            {
                Current.Dispose();
            }
        }
        #endregion
    }
}
