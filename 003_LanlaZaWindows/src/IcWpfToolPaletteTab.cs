using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace LanlaZa.Windows
{
	public class IcWpfToolPaletteTab : TabItem
	{
		#region Constructor

		/// <summary>
		/// Constructor.  Constructs a new IcWpfToolPaletteTab for an IcWpfToolPalette.
		/// </summary>
		/// <param name="strTitle">The displayed text of the tab.</param>
		protected internal IcWpfToolPaletteTab(string strTitle)
		{
			// The title is set through the dispatcher, so construction works from any thread that
			// can reach this dispatcher.
			this.Initialize(strTitle);
		}

		/// <summary>
		/// Initializes the tab, given the title text.
		/// </summary>
		/// <param name="strTitle"></param>
		private void Initialize(string strTitle)
		{
			this.IsTabLoaded = false;
			this.SetTitle(strTitle);
			this.Scroll = new ScrollViewer
			{
				Width = Double.NaN,
				Height = Double.NaN,
				VerticalScrollBarVisibility = ScrollBarVisibility.Auto,
				HorizontalScrollBarVisibility = ScrollBarVisibility.Auto,
				HorizontalAlignment = HorizontalAlignment.Stretch,
				VerticalAlignment = VerticalAlignment.Stretch,
				HorizontalContentAlignment = HorizontalAlignment.Left,
				Margin = new Thickness(0),
				Visibility = Visibility.Visible
			};

			// All tab content sits inside this one scroll viewer; TabContent replaces its single
			// child.
			this.Content = Scroll;       //only allow 1 subitem per tab; so create new buttons, groups, etc. here
		}
		#endregion

		#region Events

		/// <summary>
		/// The first selection calls LoadTab exactly once; later selections skip it.
		/// </summary>
		protected override void OnSelected(RoutedEventArgs e)
		{
			//If the tab is opened by the user for the first time, load the tab.
			if (!IsTabLoaded)
			{
				this.LoadTab();
				// The flag is set only after LoadTab returns, so an exception there leaves the tab
				// to load again next time.
				IsTabLoaded = true;
			}
			base.OnSelected(e);
		}

		protected virtual void LoadTab()
		{
		}
		#endregion

		#region Public Methods
		public void SetTitle(string strTitle)
		{
			this.Dispatcher.Invoke
			(
				() =>
				{
					//set the tab text to the passed parameter, strTitle.
					this.Header = strTitle;
					this.ToolTip = strTitle;
				}
			);

		}

		public string GetTitle()
		{
			string strTitle = string.Empty;
			this.Dispatcher.Invoke
			(
				() =>
				{
					// Returns null when Header holds something other than a string.
					strTitle = this.Header as string;
				}
			);

			return strTitle;
		}
		#endregion
		#region Accessors

		/// <summary>
		/// hold whether tab is loaded
		/// </summary>
		public Boolean IsTabLoaded { get; protected set; }

		/// <summary>
		/// Set the content of the tab to an object.  Clicking on the tab
		/// will show the content of the tab.
		/// </summary>
		public object TabContent
		{
			get
			{
				return Scroll.Content;
			}
			set
			{
				Scroll.Content = value;
			}
		}

		public ScrollViewer Scroll { get; private set; }

		#endregion
	}
}
