using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace AltaBex
{
	/// <summary>
	/// Summary description for Excel.
	/// </summary>
    [ComVisible(true)]
    [ClassInterface(ClassInterfaceType.AutoDispatch)]
    [Guid("2457F029-8F78-467b-A907-30D5A835DE35")]
	public class Excel : OfficeControl
	{
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// cached image
		/// </summary>
		private System.Drawing.Image image;

		/// <summary>
		/// initialize class
		/// </summary>
		public Excel()
		{
			// A failure in InitializeComponent releases the partly built control before the
			// exception reaches the caller.
			try
			{
				// Required for Windows.Forms Class Composition Designer support
				InitializeComponent();

				// Failures while wiring the panel handlers are swallowed, so the control is still
				// created, just without the picture or the double-click.
				try
				{
					// register routine to paint Excel logo on panel
					panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPanelPaint);

					// register DoubleClick method to panel
					panel1.DoubleClick +=new EventHandler(OnPanelDoubleClick);

				}
				catch (Exception)
				{
				}
			}
			catch
			{
				// dispose on exception
				base.Dispose(true);
				throw;
			}
		}

		/// <summary>
		/// NewDocument method
		/// </summary>
		public override void NewDocument()
		{ 
			// The panel is hidden only after CreateNew succeeds. If it fails, the picture stays up
			// and the user can double-click to try again.
			try 
			{
				// create new excel sheet
				axFramerControl1.CreateNew("Excel.Sheet");

				// hide panel
				panel1.Visible = false;
			}
			catch (Exception)
			{
				// do nothing
			}
		}

		/// <summary>
		/// GetLogo method
		/// </summary>
		/// <returns></returns>
		public override Bitmap GetLogo()
		{
            // variable declarations
            ComponentResourceManager resources = null;

			// load image if not done so yet
			if (image == null)
			{
				// Resources are read from OfficeControl's resource set, not this class's, so the
				// name must exist there.
				resources = new ComponentResourceManager(typeof(OfficeControl));
				image = ((System.Drawing.Image)(resources.GetObject("microsoft_office_2003_excel")));
			}

			// The cast assumes the resource is stored as a Bitmap.
			return (Bitmap) image;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		private void DisposeObjects()
		{
			if (components != null) 
			{
				components.Dispose();
			}
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion

		/// <summary>
		/// OnPanelPaint method
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
        private void OnPanelPaint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
            // variable declarations
            ComponentResourceManager resources = null;

			// load image if not done so yet
			if (image == null)
			{
				// This reads from OfficeControl's resource set, as GetLogo does.
				resources = new ComponentResourceManager(typeof(OfficeControl));
				image = ((System.Drawing.Image)(resources.GetObject("excel")));
			}

			// paint image on panel
			e.Graphics.DrawImage(image, 0, 0, this.Width, this.Height);
		}

		/// <summary>
		/// OnPanelDoubleClick method 
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnPanelDoubleClick(object sender, EventArgs e)
		{
			this.NewDocument();
		}

		/// <summary>
		/// Dispose method
		/// </summary>
        protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if (disposing)
			{
                try
                {
				    DisposeObjects();
                }
                finally
                {
                    // The finally makes sure the base control is disposed even if disposing the
                    // components throws.
                    base.Dispose(true);
                }
			}
			else
			{
				base.Dispose(false);
			}
		}
	}
}
