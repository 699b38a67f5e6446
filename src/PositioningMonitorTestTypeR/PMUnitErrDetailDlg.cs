/*
 * Shows an error code, a description and a solution in read-only text boxes, with a single close
 * button. The caller stores the three strings with SetShowErrorDetail, and the Load handler copies
 * them into the boxes and fills the labels and title from the string table. The constructor picks
 * the font before the controls are built.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Mileria.GXW3.Resource.StringTable.Managed;
using Mileria.GXW3.Standard.Managed;

namespace Mileria.GXW3.Dialog.UnitTool.UnitToolOperation.Managed.UnitToolGroup.PositioningMonitorTestTypeR
{
    public class PMUnitErrDetailDlg : System.Windows.Forms.Form
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private System.Windows.Forms.Label ErrCodeLabel;
        private System.Windows.Forms.Label ErrDetailedLabel;
        private System.Windows.Forms.Label ErrDisposeLabel;
        private System.Windows.Forms.TextBox ErrCodeTextBox;
        private System.Windows.Forms.TextBox ErrDescriptionTextBox;
        private System.Windows.Forms.TextBox ErrSolutionTextBox;
        private System.Windows.Forms.Button ErrCloseButton;

        /// <summary>
        /// Labels are created with empty text and filled at Load; the Load handler and the fixed
        /// border are attached after layout resumes.
        /// </summary>
        private void InitializeComponent()
        {
            ErrCodeLabel = new System.Windows.Forms.Label();
            ErrDetailedLabel = new System.Windows.Forms.Label();
            ErrDisposeLabel = new System.Windows.Forms.Label();
            ErrCodeTextBox = new System.Windows.Forms.TextBox();
            ErrDescriptionTextBox = new System.Windows.Forms.TextBox();
            ErrSolutionTextBox = new System.Windows.Forms.TextBox();
            ErrCloseButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // ErrCodeLabel
            // 
            this.ErrCodeLabel.AutoSize = true;
            this.ErrCodeLabel.Location = new System.Drawing.Point(13, 13);
            this.ErrCodeLabel.Name = "ErrCodeLabel";
            this.ErrCodeLabel.Size = new System.Drawing.Size(0, 12);
            this.ErrCodeLabel.TabIndex = 6;
            // 
            // ErrDetailedLabel
            // 
            this.ErrDetailedLabel.AutoSize = true;
            this.ErrDetailedLabel.Location = new System.Drawing.Point(15, 47);
            this.ErrDetailedLabel.Name = "ErrDetailedLabel";
            this.ErrDetailedLabel.Size = new System.Drawing.Size(0, 12);
            this.ErrDetailedLabel.TabIndex = 5;
            // 
            // ErrDisposeLabel
            // 
            this.ErrDisposeLabel.AutoSize = true;
            this.ErrDisposeLabel.Location = new System.Drawing.Point(15, 172);
            this.ErrDisposeLabel.Name = "ErrDisposeLabel";
            this.ErrDisposeLabel.Size = new System.Drawing.Size(0, 12);
            this.ErrDisposeLabel.TabIndex = 4;
            // 
            // ErrCodeTextBox
            // 
            this.ErrCodeTextBox.Location = new System.Drawing.Point(81, 10);
            this.ErrCodeTextBox.Name = "ErrCodeTextBox";
            this.ErrCodeTextBox.ReadOnly = true;
            this.ErrCodeTextBox.Size = new System.Drawing.Size(401, 19);
            this.ErrCodeTextBox.TabIndex = 1;
            // 
            // ErrDescriptionTextBox
            // 
            this.ErrDescriptionTextBox.Location = new System.Drawing.Point(81, 44);
            this.ErrDescriptionTextBox.Multiline = true;
            this.ErrDescriptionTextBox.Name = "ErrDescriptionTextBox";
            this.ErrDescriptionTextBox.ReadOnly = true;
            this.ErrDescriptionTextBox.ScrollBars = ScrollBars.Vertical;
            this.ErrDescriptionTextBox.Size = new System.Drawing.Size(401, 112);
            this.ErrDescriptionTextBox.TabIndex = 2;
            // 
            // ErrSolutionTextBox
            // 
            this.ErrSolutionTextBox.Location = new System.Drawing.Point(81, 169);
            this.ErrSolutionTextBox.Multiline = true;
            this.ErrSolutionTextBox.Name = "ErrSolutionTextBox";
            this.ErrSolutionTextBox.ReadOnly = true;
            this.ErrSolutionTextBox.ScrollBars = ScrollBars.Vertical;
            this.ErrSolutionTextBox.Size = new System.Drawing.Size(401, 117);
            this.ErrSolutionTextBox.TabIndex = 3;
            // 
            // ErrCloseButton
            // 
            this.ErrCloseButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ErrCloseButton.Location = new System.Drawing.Point(389, 306);
            this.ErrCloseButton.Name = "ErrCloseButton";
            this.ErrCloseButton.Size = new System.Drawing.Size(93, 22);
            this.ErrCloseButton.TabIndex = 0;
            this.ErrCloseButton.UseVisualStyleBackColor = true;
            this.ErrCloseButton.Click += new System.EventHandler(this.CloseButton_Click);
            // 
            // PMUnitErrDetailDlg
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.ErrCloseButton;
            this.ClientSize = new System.Drawing.Size(494, 340);
            this.Controls.Add(this.ErrCloseButton);
            this.Controls.Add(this.ErrSolutionTextBox);
            this.Controls.Add(this.ErrDescriptionTextBox);
            this.Controls.Add(this.ErrCodeTextBox);
            this.Controls.Add(this.ErrDisposeLabel);
            this.Controls.Add(this.ErrDetailedLabel);
            this.Controls.Add(this.ErrCodeLabel);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PMUnitErrDetailDlg";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
            this.PerformLayout();
            Load += new EventHandler(PMUnitErrDetailDlg_Load);
            FormBorderStyle = FormBorderStyle.FixedDialog;
        }
        #endregion

        /// <summary>
        /// 文字列テーブル
        /// </summary>
        private StringTable m_stringTable;

        /// <summary>
        /// These hold the values from SetShowErrorDetail until the Load handler copies them into
        /// the text boxes.
        /// </summary>
        private string m_errCode;
        private string m_description;
        private string m_solution;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public PMUnitErrDetailDlg()
        {
            //文字列テーブル
            m_stringTable = StringTable.CreateStringTable(this);

            //フォントをＧＵＩ設定で指定されたものに変更する
            FontSizeAdjustment.ChangeFontName(this, m_stringTable.GetFontName());
            //サイズを指定した時文字欠けが発生するため内部でサイズを指定するように変更
            if ("ko-KR" == m_stringTable.GetCulture() ||
               "zh-TW" == m_stringTable.GetCulture())
            {
                // For ko-KR and zh-TW the form font is fixed at 8 points in place of the designer
                // size.
                int tmpFontSize = 8;
                this.Font = new Font(this.Font.Name, tmpFontSize, this.Font.Style, GraphicsUnit.Point, this.Font.GdiCharSet, this.Font.GdiVerticalFont);
            }
            // Runs after the font is set, so child controls that set no font of their own take the
            // form's font as their ambient font.
            InitializeComponent();
        }

        /// <summary>
        /// ロード時処理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        public void PMUnitErrDetailDlg_Load(object sender, EventArgs e)
        {
            //フォーム全体設定
            this.Text = m_stringTable.GetString(GXW3StringID.PMStrErrTitle);

            //文言設定
            ErrCodeLabel.Text = m_stringTable.GetString(GXW3StringID.PMStrCode);
            ErrDetailedLabel.Text = m_stringTable.GetString(GXW3StringID.PMStrDetail);
            ErrDisposeLabel.Text = m_stringTable.GetString(GXW3StringID.PMStrSolution);
            ErrCloseButton.Text = m_stringTable.GetString(GXW3StringID.PMStrClose);
            ErrCodeTextBox.Text = m_errCode;
            // Multiline TextBox breaks lines only on "\r\n", hence the replace; description and
            // solution must be non-null here, or Replace throws.
            ErrDescriptionTextBox.Text = m_description.Replace("\n", "\r\n");
            ErrSolutionTextBox.Text = m_solution.Replace("\n", "\r\n");
        }

        /// <summary>
        /// データの設定
        /// </summary>
        /// <param name="errCode"></param>
        /// <param name="description"></param>
        /// <param name="solution"></param>
        public void SetShowErrorDetail(string errCode, string description, string solution)
        {
            // Only stores the values; calling this after the dialog has loaded does not update the
            // text boxes.
            m_errCode = errCode;
            m_description = description;
            m_solution = solution;
        }

        /// <summary>
        /// ダイアログの初期化
        /// </summary>
        /// <returns></returns>
        bool OnInitDialog()
        {
            ErrCodeTextBox.Text = "";
            ErrDescriptionTextBox.Text = m_description;
            ErrSolutionTextBox.Text = m_solution;

            return true;
        }

        private void CloseButton_Click(object sender, EventArgs e)
        {
            // The button's DialogResult is Cancel and it is the form's CancelButton, so pressing
            // Esc closes the dialog the same way.
            Close();
        }
    }
}
