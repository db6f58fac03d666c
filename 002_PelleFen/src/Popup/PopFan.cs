/*
 * Shows a small dialog where the user picks one of three fan levels from an image combo box, and
 * hands the choice to the caller in the public val field. Choosing an item turns its index into
 * val. Apply checks val and, while it is still 0, drops the OK result and queues a prompt instead,
 * so Apply yields OK only once val is 1, 3 or 5. Load fills the image list and sets the captions
 * from AppData.m_lang before the form appears.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using PelleFen.Popup;
using Newtonsoft.Json.Linq;

namespace PelleFen.Popup;

public class PopFan : XtraForm
{
	/// <summary>
	/// Starts at 0 and becomes 1, 3 or 5 on the first selection change; no later selection sets it
	/// back to 0.
	/// </summary>
	public ushort val;

	private IContainer components;

	private LabelControl labelControl1;

	private SimpleButton BT_APPLY;

	private SimpleButton BT_PopWClose;

	private ImageComboBoxEdit imageComboBoxEdit1;

	private DevExpress.Utils.ImageCollection imageCollection1;

	public PopFan()
	{
		InitializeComponent();
	}

	/// <summary>
	/// Any exception from Close is shown to the user and written to the log instead of escaping the
	/// click handler.
	/// </summary>
	private void BT_PopWClose_Click(object sender, EventArgs e)
	{
		try
		{
			Close();
		}
		catch (Exception ex)
		{
			XtraMessageBox.Show("ERROR: BT_PopFanClose_Click() " + ex.Message);
			AppData.WriteLog(0, "ERROR: BT_PopFanClose_Click()..." + ex.Message);
		}
	}

	/// <summary>
	/// Maps the item index to a level instead of reading the item's stored value: index 1 gives 3,
	/// index 2 gives 5, and index 0 or any other index, including -1 for no selection, gives 1.
	/// </summary>
	private void imageComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
	{
		switch (imageComboBoxEdit1.SelectedIndex)
		{
		case 0:
		default:
			val = 1;
			break;
		case 1:
			val = 3;
			break;
		case 2:
			val = 5;
			break;
		}
	}

	private void PopFan_Load(object sender, EventArgs e)
	{
		imageCollection1.ImageSize = new Size(40, 10);
		imageCollection1.AddImage(Properties.Resources.icon_Fan_1);
		imageCollection1.AddImage(Properties.Resources.icon_Fan_2);
		imageCollection1.AddImage(Properties.Resources.icon_Fan_3);
		// Only language 1 and 2 get their own captions; any other m_lang value keeps the English
		// text set in InitializeComponent.
		switch (AppData.m_lang)
		{
		case 1:
			Text = "팬 속도 설정";
			labelControl1.Text = "팬 속도";
			BT_APPLY.Text = "적용";
			BT_PopWClose.Text = "닫기";
			break;
		case 2:
			Text = "Fan Setting";
			labelControl1.Text = "Fan";
			BT_APPLY.Text = "Apply";
			BT_PopWClose.Text = "Close";
			break;
		}
	}

	/// <summary>
	/// BT_APPLY has already set the OK result when this handler runs, so setting DialogResult back
	/// to None is what keeps the dialog open.
	/// </summary>
	private void BT_WSET_Click(object sender, EventArgs e)
	{
		ushort m_lang = AppData.m_lang;
		string message = "";
		message = ((m_lang == 1) ? "설정 값을 선택하세요" : "Select a setting value");
		// val stays 0 only while the selection has never changed, which is the only case that
		// prompts and keeps the dialog from answering OK (BT_APPLY carries it).
		if (val == 0)
		{
			DialogResult = DialogResult.None;
			AppData.pMgr.PushThreadPop(message);
		}
	}

	/// <summary>
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelleFen.Popup.PopFan));
		this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
		this.BT_APPLY = new DevExpress.XtraEditors.SimpleButton();
		this.BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
		this.imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
		this.imageCollection1 = new DevExpress.Utils.ImageCollection(this.components);
		((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
		this.SuspendLayout();
		// 
		// labelControl1
		// 
		this.labelControl1.Location = new System.Drawing.Point(27, 23);
		this.labelControl1.Name = "labelControl1";
		this.labelControl1.Size = new System.Drawing.Size(23, 14);
		this.labelControl1.TabIndex = 7;
		this.labelControl1.Text = "Fan ";
		// 
		// BT_APPLY
		// 
		this.BT_APPLY.DialogResult = System.Windows.Forms.DialogResult.OK;
		this.BT_APPLY.Location = new System.Drawing.Point(27, 59);
		this.BT_APPLY.Name = "BT_APPLY";
		this.BT_APPLY.Size = new System.Drawing.Size(75, 23);
		this.BT_APPLY.TabIndex = 12;
		this.BT_APPLY.Text = "Apply";
		this.BT_APPLY.Click += new System.EventHandler(this.BT_WSET_Click);
		// 
		// BT_PopWClose
		// 
		this.BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		this.BT_PopWClose.Location = new System.Drawing.Point(108, 59);
		this.BT_PopWClose.Name = "BT_PopWClose";
		this.BT_PopWClose.Size = new System.Drawing.Size(75, 23);
		this.BT_PopWClose.TabIndex = 11;
		this.BT_PopWClose.Text = "Close";
		this.BT_PopWClose.Click += new System.EventHandler(this.BT_PopWClose_Click);
		// 
		// imageComboBoxEdit1
		// 
		this.imageComboBoxEdit1.Location = new System.Drawing.Point(56, 20);
		this.imageComboBoxEdit1.Name = "imageComboBoxEdit1";
		this.imageComboBoxEdit1.Properties.AutoComplete = false;
		this.imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
		this.imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(1)), 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(3)), 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", ((short)(5)), 2)});
		this.imageComboBoxEdit1.Properties.LargeImages = this.imageCollection1;
		this.imageComboBoxEdit1.Properties.SmallImages = this.imageCollection1;
		this.imageComboBoxEdit1.Size = new System.Drawing.Size(87, 20);
		this.imageComboBoxEdit1.TabIndex = 14;
		this.imageComboBoxEdit1.SelectedIndexChanged += new System.EventHandler(this.imageComboBoxEdit1_SelectedIndexChanged);
		// 
		// imageCollection1
		// 
		this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
		// 
		// PopFan
		// 
		this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		this.ClientSize = new System.Drawing.Size(193, 105);
		this.Controls.Add(this.imageComboBoxEdit1);
		this.Controls.Add(this.BT_APPLY);
		this.Controls.Add(this.BT_PopWClose);
		this.Controls.Add(this.labelControl1);
		this.IconOptions.Image = global::PelleFen.Properties.Resources.Datakeeper_icon;
		this.MaximizeBox = false;
		this.MinimizeBox = false;
		this.Name = "PopFan";
		this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		this.Text = "Fan Setting";
		this.Load += new System.EventHandler(this.PopFan_Load);
		((System.ComponentModel.ISupportInitialize)(this.imageComboBoxEdit1.Properties)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
		this.ResumeLayout(false);
		this.PerformLayout();

	}
}
