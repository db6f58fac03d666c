/*
 * Shows a dialog where the user picks one of six pump levels, 0 to 5, from an image combo box, and
 * hands the choice to the caller in the public val field. The selection handler copies the item
 * index into val. Load builds the six-image list and sets the captions from the language. Apply
 * will not return OK while val is 0; it shows a message box and leaves the dialog open. Because
 * level 0 is also a real item, the first entry can never be confirmed with Apply.
 */
using System;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using PelleFen.Popup;

namespace PelleFen.Popup;

public class PopFan2 : XtraForm
{
	/// <summary>
	/// Holds the picked index, 0 to 5. It starts at 0, which is also the value the first item
	/// produces.
	/// </summary>
	public ushort val;

	private System.ComponentModel.IContainer components;

	private LabelControl labelControl1;

	private SimpleButton BT_APPLY;

	private SimpleButton BT_PopWClose;

	private ImageComboBoxEdit imageComboBoxEdit1;

	private ImageCollection imageCollection1;

	public PopFan2()
	{
		InitializeComponent();
	}

	/// <summary>
	/// If Close fails, the error goes to a message box and the log instead of being thrown out of
	/// the event.
	/// </summary>
	private void BT_PopWClose_Click(object sender, EventArgs e)
	{
		try
		{
			Close();
		}
		catch (Exception ex)
		{
			XtraMessageBox.Show("ERROR: BT_PopFan6Close_Click() " + ex.Message);
			AppData.WriteLog(0, "ERROR: BT_PopFan6Close_Click()..." + ex.Message);
		}
	}

	/// <summary>
	/// Each index maps to the same number, so index 3 gives val 3. An index of -1 or anything above
	/// 5 falls to the default and gives 0.
	/// </summary>
	private void imageComboBoxEdit1_SelectedIndexChanged(object sender, EventArgs e)
	{
		switch (imageComboBoxEdit1.SelectedIndex)
		{
		case 0:
		default:
			val = 0;
			break;
		case 1:
			val = 1;
			break;
		case 2:
			val = 2;
			break;
		case 3:
			val = 3;
			break;
		case 4:
			val = 4;
			break;
		case 5:
			val = 5;
			break;
		}
	}

	private void PopFan_Load(object sender, EventArgs e)
	{
		// Six 68 by 12 pixel images, one for each combo item, added in item order.
		imageCollection1.ImageSize = new System.Drawing.Size(68, 12);
		imageCollection1.AddImage(Properties.Resources.icon_Fan2_0);
		imageCollection1.AddImage(Properties.Resources.icon_Fan2_1);
		imageCollection1.AddImage(Properties.Resources.icon_Fan2_2);
		imageCollection1.AddImage(Properties.Resources.icon_Fan2_3);
		imageCollection1.AddImage(Properties.Resources.icon_Fan2_4);
		imageCollection1.AddImage(Properties.Resources.icon_Fan2_5);
		// Only m_lang 1 and 2 change the captions; other values keep the designer's Pump texts.
		switch (AppData.m_lang)
		{
		case 1:
			Text = "펌프 설정";
			labelControl1.Text = "펌프";
			BT_APPLY.Text = "적용";
			BT_PopWClose.Text = "닫기";
			break;
		case 2:
			Text = "Pump Setting";
			labelControl1.Text = "Pump";
			BT_APPLY.Text = "Apply";
			BT_PopWClose.Text = "Close";
			break;
		}
	}

	private void BT_WSET_Click(object sender, EventArgs e)
	{
		ushort m_lang = AppData.m_lang;
		string message = "";
		message = ((m_lang == 1) ? "설정 값을 선택하세요" : "Select a setting value");
		// val is 0 both when nothing was picked and when the first item was picked, so either
		// shows the prompt and keeps the dialog from answering OK (BT_APPLY carries it).
		if (val == 0)
		{
			// Clearing the OK result that BT_APPLY assigned keeps the dialog open. Unlike PopFan,
			// the prompt here is a blocking message box, not AppData.pMgr.PushThreadPop.
			DialogResult = System.Windows.Forms.DialogResult.None;
			XtraMessageBox.Show(message);
		}
	}

	protected override void Dispose(bool disposing)
	{
		if (disposing && components != null)
		{
			components.Dispose();
		}
		base.Dispose(disposing);
	}

	private void InitializeComponent()
	{
		components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PelleFen.Popup.PopFan2));
		labelControl1 = new DevExpress.XtraEditors.LabelControl();
		BT_APPLY = new DevExpress.XtraEditors.SimpleButton();
		BT_PopWClose = new DevExpress.XtraEditors.SimpleButton();
		imageComboBoxEdit1 = new DevExpress.XtraEditors.ImageComboBoxEdit();
		imageCollection1 = new DevExpress.Utils.ImageCollection(components);
		((System.ComponentModel.ISupportInitialize)imageComboBoxEdit1.Properties).BeginInit();
		((System.ComponentModel.ISupportInitialize)imageCollection1).BeginInit();
		SuspendLayout();
		labelControl1.Location = new System.Drawing.Point(27, 23);
		labelControl1.Name = "labelControl1";
		labelControl1.Size = new System.Drawing.Size(31, 14);
		labelControl1.TabIndex = 7;
		labelControl1.Text = "Pump";
		BT_APPLY.DialogResult = System.Windows.Forms.DialogResult.OK;
		BT_APPLY.Location = new System.Drawing.Point(27, 59);
		BT_APPLY.Name = "BT_APPLY";
		BT_APPLY.Size = new System.Drawing.Size(75, 23);
		BT_APPLY.TabIndex = 12;
		BT_APPLY.Text = "Apply";
		BT_APPLY.Click += new System.EventHandler(BT_WSET_Click);
		BT_PopWClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
		BT_PopWClose.Location = new System.Drawing.Point(108, 59);
		BT_PopWClose.Name = "BT_PopWClose";
		BT_PopWClose.Size = new System.Drawing.Size(75, 23);
		BT_PopWClose.TabIndex = 11;
		BT_PopWClose.Text = "Close";
		BT_PopWClose.Click += new System.EventHandler(BT_PopWClose_Click);
		imageComboBoxEdit1.Location = new System.Drawing.Point(64, 20);
		imageComboBoxEdit1.Name = "imageComboBoxEdit1";
		imageComboBoxEdit1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[1]
		{
			new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
		});
		imageComboBoxEdit1.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[6]
		{
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (short)0, 0),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (short)1, 1),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", (short)2, 2),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "3", 3),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "4", 4),
			new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", "5", 5)
		});
		imageComboBoxEdit1.Properties.LargeImages = imageCollection1;
		imageComboBoxEdit1.Properties.SmallImages = imageCollection1;
		imageComboBoxEdit1.Size = new System.Drawing.Size(119, 20);
		imageComboBoxEdit1.TabIndex = 14;
		imageComboBoxEdit1.SelectedIndexChanged += new System.EventHandler(imageComboBoxEdit1_SelectedIndexChanged);
		imageCollection1.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection1.ImageStream");
		AutoScaleDimensions = new System.Drawing.SizeF(7f, 14f);
		AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
		ClientSize = new System.Drawing.Size(209, 105);
		Controls.Add(imageComboBoxEdit1);
		Controls.Add(BT_APPLY);
		Controls.Add(BT_PopWClose);
		Controls.Add(labelControl1);
		base.IconOptions.Image = Properties.Resources.Datakeeper_icon;
		base.MaximizeBox = false;
		base.MinimizeBox = false;
		base.Name = "PopFan2";
		base.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
		Text = "Pump Setting";
		Load += new System.EventHandler(PopFan_Load);
		((System.ComponentModel.ISupportInitialize)imageComboBoxEdit1.Properties).EndInit();
		((System.ComponentModel.ISupportInitialize)imageCollection1).EndInit();
		ResumeLayout(performLayout: false);
		PerformLayout();
	}
}
