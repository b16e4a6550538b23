namespace AltaBex
{
	using System;
	using System.ComponentModel;
	using System.Drawing;
	using System.Windows.Forms;
	using System.Runtime.InteropServices;

	using CommonSnappableTypes;

	//--------------------------------------------------------------------------
	//	COM/Interface Conversion for External Code
	//--------------------------------------------------------------------------
	/// <summary>
	/// 	Conversion between COM and .NET Interface
	/// </summary>
	[Guid("6AA37723-6906-4323-ADE0-27D68D706593")]	// for COM conversion
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.AutoDispatch)]
	public class PowerPoint : AltaBex.OfficeControl
	{
		private System.ComponentModel.Container components = null;
		Image image = null;

		/// <summary>
		/// <para>Constructor Method</para>
		/// </summary>
		public PowerPoint()
		{
			try
			{
				InitializeComponent();

				try
				{
					#region controls
					this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(OnPanelPaint);
					this.panel1.DoubleClick += new System.EventHandler(OnPanelDoubleClick);

					// Any exception here is swallowed by the inner catch. The panel is hidden only
					// if CreateNew returns, so on failure the logo panel stays up and
					// double-clicking it can still pick a file.
					this.axFramerControl1.CreateNew("PowerPoint.Show");

					// Make it so that the Office ActiveX control is visible and fully in our control by toggling the panel on an off
					this.panel1.Visible = false; 
					this.ShowToolbar = true; 
					#endregion
				}
				catch(System.Exception){}
			}
			catch
			{
				// Reached only if InitializeComponent throws; the instance is then disposed.
				this.Dispose();
			}
		}

		/// <summary>
		/// Get the Program logo
		/// </summary>
		/// <returns></returns>
		public override Bitmap GetLogo()
		{
			if (image == null)
			{
				// The logo comes from OfficeControl's resources and is cached in the field
				// OnPanelPaint also fills, so it loads at most once.
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AltaBex.OfficeControl));
				image = ((Image)(resources.GetObject("microsoft_office_2003_powerpoint")));
			}

			return (Bitmap)image;
		}


		/// <summary>
		/// 	<para>Releases the designer components.</para>
		/// </summary>
		private void ReleaseComponents()
		{
			if( components != null )
				components.Dispose();
		}

		#region Windows Form デザイナで生成されたコード 
		/// <summary>
		/// 	<para>デザイナ サポートに必要なメソッドです。</para>
		/// 	<para>このメソッドの内容を</para>
		/// 	<para>コード エディタで変更しないでください。</para>
		/// </summary>
		private void InitializeComponent()
		{
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		}
		#endregion

		private void OnPanelPaint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			if (image == null)
			{
				System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(AltaBex.OfficeControl));
				image = ((Image)(resources.GetObject("microsoft_office_2003_powerpoint")));
			}
			// Centers the logo: a 300-wide control and 100-wide image give x = 100; a larger image
			// gets a negative offset and is clipped on both sides.
			Point p = new Point((Width - image.Width)/2,(Height - image.Height)/2);
			e.Graphics.DrawImageUnscaled(image,p);
		}

		private void OnPanelDoubleClick(object sender, System.EventArgs e)
		{
			OpenFileDialog dlg = new OpenFileDialog();
			dlg.InitialDirectory = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			dlg.Filter = "PowerPoint files (*.ppt)|*.ppt|All files (*.*)|*.*";
			if (dlg.ShowDialog() == DialogResult.OK)
				this.FileName = dlg.FileName;
		}

		/// <summary>
		/// 	使用されているすべてのリソースをクリーンアップします。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
			    try
			    {
			        ReleaseComponents();
			    }
			    finally
			    {
				    // Base cleanup sits in finally so it still runs if releasing components
				    // throws.
				    base.Dispose( true );
			    }
			}
			else
				base.Dispose(false);
		}
	}

}
