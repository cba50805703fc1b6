using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Media;
using System.Windows.Input;
using System.Windows.Forms.Integration;
using System.Runtime.InteropServices;

namespace LanlaZa.Windows
{
	/// <summary>
	/// Interaction logic for IcWpfToolPalette.xaml
	/// </summary>
	public partial class IcWpfToolPalette : UserControl
	{
        #region Call back functions
        /// <summary>
        /// call back function to get old focuse, for example giving the old focuse window in the host application interface, invoke function SetFocus() when mouse entering the palette control, get the old window 
        /// </summary>
        /// <example>
        /// <![CDATA[
        /// Action funGetOldFocuse = delegate ()
        /// {
        ///     if( !mpalette.m_objWpfToolPalette.IsKeyboardFocusWithin )
        ///     {
        ///         mhwndPrevWindow = User32.GetFocus();
        ///     }
        /// };
        /// ]]>
        /// </example>
        Action mfunGetOldFocuse = null;
        /// <summary>
        ///  call back function to set old focuse, for example giving the old focuse window in the host application interface, invoke function SetFocus() when mouse leaving the palette control, reset to the old window
        /// </summary>
        /// <example>
        /// <![CDATA[
        /// Action funSetOldFocuse = delegate ()
        /// {
        ///     if(!mpalette.m_objWpfToolPalette.IsKeyboardFocusWithin)
        ///     {
        ///         if(mhwndPrevWindow != IntPtr.Zero)
        ///         {
        ///             user32.SetForegroundWindow(mhwndPrevWindow);
        ///         }
        ///         else 
        ///         {
        ///             gcad.GetMainWindow().SetFocus();
        ///         }
        ///     }  
        /// };
        /// ]]>
        /// </example>
        Action mfunSetOldFocuse = null;
        /// <summary>
        /// call back function to check whether menu is active when mouse entering the palette control
        /// </summary>
        /// <example>
        /// <![CDATA[
        /// Func<Boolean> funIsMenuActive = delegate () { return gcad.IsMenuActive; };
        /// ]]>
        /// </example>
        Func<Boolean> mfunIsMenuActive = null;
        /// <summary>
        /// call back function to close menu when mouse entering the palette control
        /// </summary>
        /// <example>
        /// <![CDATA[
        /// Action funCloseMenu = delegate () { gcad.QuitMenu(); };
        /// ]]>
        /// </example>
        Action mfunCloseMenu = null;
        #endregion

        [DllImport("user32.dll", SetLastError = true)]
        static extern bool SetForegroundWindow(IntPtr hwnd);

        /// <summary>
        /// The four callbacks may be null; the mouse handlers check each one before calling it.
        /// </summary>
        public IcWpfToolPalette( Action funGetOldFocuse, Action funSetOldFocuse, Func<Boolean> funIsMenuActive, Action funCloseMenu)
        {		
            mfunGetOldFocuse = funGetOldFocuse;
            mfunSetOldFocuse = funSetOldFocuse;
            mfunIsMenuActive = funIsMenuActive;
            mfunCloseMenu = funCloseMenu;

            // Resets the floating-point state before the WPF components are built; a missing
            // runtime library is ignored inside Action.
            FloatingPointReset.Action();
            this.InitializeComponent();
            this.Background = new SolidColorBrush( Color.FromRgb( 240, 240, 240 ) );
		}

        /// <summary>
        /// if there is only 1 tab, hide tab control
        /// </summary>
        void CheckHideTab()
        {
            // With one tab or none, the headers are collapsed; from two tabs on they are all shown
            // again.
            if (1 < tabControl.Items.Count)
            {
                HideTabs(false);
                return;
            }

            HideTabs(true);
        }

        /// <summary>
        /// hide tab control
        /// </summary>
        private void HideTabs(Boolean hide)
        {
            foreach (Object item in tabControl.Items)
            {
                IcWpfToolPaletteTab tab = item as IcWpfToolPaletteTab;
                if (tab != null)
                {
                    // Collapsing a TabItem hides only its header; the selected tab's content stays
                    // visible.
                    tab.Visibility = hide ? Visibility.Collapsed : Visibility.Visible;
                }
            }
        }

        #region interface

        /// <summary>
        /// add tab, content is wpf control.
        /// </summary>
        public IcWpfToolPaletteTab AddTab(string strTitle, Visual objControl)
        {
            try
            {
                IcWpfToolPaletteTab objNewTab = null;
                // Invoke runs synchronously, so objNewTab is assigned before it is returned,
                // whichever thread calls this.
                this.Dispatcher.Invoke
                (
                    ()=>
                    {
                        objNewTab = new IcWpfToolPaletteTab( strTitle );
                        // Style is null when the resources hold no "TabStyle" entry, which leaves
                        // the default tab look.
                        objNewTab.Style = Resources["TabStyle"] as Style;
                        // A null control still adds a tab, but with an empty scroll viewer.
                        if( null != objControl )
                        {
                            objNewTab.TabContent = objControl;
                        }
				
                        tabControl.Items.Add( objNewTab );
                        CheckHideTab();
                    }
                );
			    
			    return objNewTab;
            }
            catch( Exception )
            {
                // Null is returned whenever the tab could not be created or added.
                return null;
            }
		}

        /// <summary>
        /// add tab, content is html control
        /// </summary>
        public IcWpfToolPaletteTab AddTab(string strTitle, Uri htmlPage)
        {
            try
            {
                IcWpfToolPaletteTab objNewTab = null;
                this.Dispatcher.Invoke
                (
                    () =>
                    {
                        objNewTab = new IcWpfToolPaletteTab( strTitle ) { Style = Resources["TabStyle"] as Style };
                        if (htmlPage != null)
                        {
                            // The browser starts loading as soon as it is created, even before its
                            // tab is selected.
                            WebBrowser browser = new WebBrowser();
                            browser.Navigate(htmlPage);
                            objNewTab.TabContent = browser;
                        }
                        tabControl.Items.Add(objNewTab);
                        CheckHideTab();
                    }
                );
			    return objNewTab;
            }
            catch( Exception )
            {
                return null;
            }
		}

        /// <summary>
        /// add tab, content is winform control.
        /// </summary>
        public IcWpfToolPaletteTab AddTab(string strTitle, System.Windows.Forms.Control control)
        {
            try
            {
                IcWpfToolPaletteTab newTab = null;
                this.Dispatcher.Invoke
                (
                    ()=>
                    {
                        newTab = new IcWpfToolPaletteTab( strTitle );
                        newTab.Style = Resources["TabStyle"] as Style;
                        if( null != control )
                        {
                            // The Windows Forms control is hosted so that it can sit inside the
                            // WPF scroll viewer.
                            var host = new WindowsFormsHost();
                            host.Child = control;
                            newTab.TabContent = host;
                        }
				
                        tabControl.Items.Add(newTab); 
                        CheckHideTab();
                    }
                );

				return newTab;
            }
            catch( Exception )
            {
                return null;
            }
		}

        public void ActivateTab(Int32 intTabIndex)
		{
            // Out-of-range indexes are ignored silently; the count is read on the UI thread,
            // inside the dispatch.
            this.Dispatcher.Invoke
            (
                () =>
                {
                    if (0 <= intTabIndex && intTabIndex < tabControl.Items.Count)
                    {
                        tabControl.SelectedIndex = intTabIndex;
                    }
                }
            );
		}

        /// <summary>
        /// Removes the tab at the specified index
        /// </summary>
        /// <param name="index"></param>
        public void Remove(Int32 index) 
        {

            // There is no range check here, so a bad index throws out of RemoveAt through Invoke
            // to the caller.
            this.Dispatcher.Invoke
            (
                () =>
                {
                    // Removing tabs down to one hides the remaining header again.
                    tabControl.Items.RemoveAt(index);
                    CheckHideTab();
                }
            );

		}

        #endregion

        private void grdMain_MouseEnter(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Any open menu is closed first, and the menu-active check runs only after that.
            if (mfunCloseMenu != null) mfunCloseMenu();

            if (mfunIsMenuActive != null)
            {
                // If a menu is still active, keyboard focus is left where it is, so the host's
                // menu keeps its input.
                if (mfunIsMenuActive())
                    return;
            } 

            // The host records the previously focused window before the palette takes focus, so
            // that MouseLeave can give it back.
            if (mfunGetOldFocuse != null) mfunGetOldFocuse();
            SetFocus();
        }

        private void grdMain_MouseLeave(object sender, System.Windows.Input.MouseEventArgs e)
        {
            // Focus is handed back on every leave, even when the enter handler returned early
            // because of an active menu.
            if (mfunSetOldFocuse != null) mfunSetOldFocuse();
        }

        private void SetFocus()
        {
            // Walks up from the content to the topmost visual ancestor; focus is taken only if
            // that root is an IcWpfToolPalette.
            DependencyObject visual = (DependencyObject)base.Content;
            DependencyObject root = null;
            // If the content has no parent, root stays null and nothing gets focus.
            while ((null != (visual = VisualTreeHelper.GetParent(visual))))
            {
                root = visual;
            }

            IcWpfToolPalette palette = root as IcWpfToolPalette;
            if (palette != null)
            {
                palette.Focus();
            }
        }
	}

    public class FloatingPointReset
    {
        [DllImport("msvcr110.dll", CallingConvention = CallingConvention.Cdecl)]
        public static extern int _fpreset();

        public static void Action()
        {
            try
            {
                _fpreset();
            }
            catch (Exception)
            {

            }
        }
    }//class
}
