using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Valreto.Big.Webservice.Client
{
    public partial class MainForm
    {
        private IContainer components;
        private Label label4;
        private Label WebSite;
        private Label label15;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        private Label label8;
        private Label label5;
        private Label label6;
        private Label label7;
        private Button btnListHcp;
        private TextBox txtSpecialismType;
        private Label label3;
        private TextBox txtInitials;
        private Label label17;
        private TextBox txtGender;
        private Label label19;
        private TextBox txtPrefix;
        private Label label20;
        private TextBox txtProfessionalGroup;
        private Label label21;
        private TextBox txtName;
        private Label label24;
        private TextBox txtRegistrationNumber;
        private Label label25;
        private Button btnSearch;
        private ListBox lstLog;
        private TextBox txtServiceUri;
        private Label label26;
        private ToolTip toolTip1;
        private Button btnReferenceData;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(MainForm));
            label4 = new Label();
            WebSite = new Label();
            label15 = new Label();
            label14 = new Label();
            label13 = new Label();
            label12 = new Label();
            label11 = new Label();
            label10 = new Label();
            label9 = new Label();
            label8 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            btnListHcp = new Button();
            txtSpecialismType = new TextBox();
            label3 = new Label();
            txtInitials = new TextBox();
            label17 = new Label();
            txtGender = new TextBox();
            label19 = new Label();
            txtPrefix = new TextBox();
            label20 = new Label();
            txtProfessionalGroup = new TextBox();
            label21 = new Label();
            txtName = new TextBox();
            label24 = new Label();
            txtRegistrationNumber = new TextBox();
            label25 = new Label();
            btnSearch = new Button();
            lstLog = new ListBox();
            txtServiceUri = new TextBox();
            label26 = new Label();
            toolTip1 = new ToolTip(components);
            btnReferenceData = new Button();
            SuspendLayout();
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new System.Drawing.Point(15, 85);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(24, 13);
            label4.TabIndex = 79;
            label4.Text = "City";
            // 
            // WebSite
            // 
            WebSite.AutoSize = true;
            WebSite.Location = new System.Drawing.Point(11, 160);
            WebSite.Name = "WebSite";
            WebSite.Size = new System.Drawing.Size(48, 13);
            WebSite.TabIndex = 77;
            WebSite.Text = "WebSite";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(186, 135);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(57, 13);
            label15.TabIndex = 75;
            label15.Text = "Specialism";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new System.Drawing.Point(186, 110);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(35, 13);
            label14.TabIndex = 73;
            label14.Text = "Street";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(186, 85);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(36, 13);
            label13.TabIndex = 71;
            label13.Text = "Initials";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(186, 60);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(73, 13);
            label12.TabIndex = 69;
            label12.Text = "Housenumber";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(186, 35);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(42, 13);
            label11.TabIndex = 67;
            label11.Text = "Gender";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new System.Drawing.Point(186, 10);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(33, 13);
            label10.TabIndex = 65;
            label10.Text = "Prefix";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(11, 135);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(59, 13);
            label9.TabIndex = 63;
            label9.Text = "Prof. group";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(11, 110);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(62, 13);
            label8.TabIndex = 61;
            label8.Text = "DateOfBirth";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new System.Drawing.Point(11, 60);
            label5.Name = "label5";
            label5.Size = new System.Drawing.Size(60, 13);
            label5.TabIndex = 58;
            label5.Text = "Postalcode";
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new System.Drawing.Point(11, 35);
            label6.Name = "label6";
            label6.Size = new System.Drawing.Size(35, 13);
            label6.TabIndex = 56;
            label6.Text = "Name";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Location = new System.Drawing.Point(11, 10);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(78, 13);
            label7.TabIndex = 54;
            label7.Text = "Registration no";
            // 
            // btnListHcp
            // 
            btnListHcp.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnListHcp.Location = new System.Drawing.Point(620, 251);
            btnListHcp.Name = "btnListHcp";
            btnListHcp.Size = new System.Drawing.Size(92, 23);
            btnListHcp.TabIndex = 53;
            btnListHcp.Text = "Go";
            btnListHcp.UseVisualStyleBackColor = true;
            // 
            // txtSpecialismType
            // 
            txtSpecialismType.Location = new System.Drawing.Point(397, 32);
            txtSpecialismType.Name = "txtSpecialismType";
            txtSpecialismType.Size = new System.Drawing.Size(129, 20);
            txtSpecialismType.TabIndex = 7;
            toolTip1.SetToolTip(txtSpecialismType, resources.GetString("txtSpecialismType.ToolTip"));
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(289, 35);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(63, 13);
            label3.TabIndex = 102;
            label3.Text = "Specialisme";
            toolTip1.SetToolTip(label3, "Specialisme code");
            // 
            // txtInitials
            // 
            txtInitials.Location = new System.Drawing.Point(140, 58);
            txtInitials.Name = "txtInitials";
            txtInitials.Size = new System.Drawing.Size(129, 20);
            txtInitials.TabIndex = 3;
            toolTip1.SetToolTip(txtInitials, "Voorletters van de zorgverlener");
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new System.Drawing.Point(5, 61);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(63, 13);
            label17.TabIndex = 98;
            label17.Text = "Voorletter(s)";
            // 
            // txtGender
            // 
            txtGender.Location = new System.Drawing.Point(140, 32);
            txtGender.Name = "txtGender";
            txtGender.Size = new System.Drawing.Size(129, 20);
            txtGender.TabIndex = 2;
            toolTip1.SetToolTip(txtGender, "Geslacht van de zorgverlener");
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new System.Drawing.Point(5, 35);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(49, 13);
            label19.TabIndex = 94;
            label19.Text = "Geslacht";
            // 
            // txtPrefix
            // 
            txtPrefix.Location = new System.Drawing.Point(140, 84);
            txtPrefix.Name = "txtPrefix";
            txtPrefix.Size = new System.Drawing.Size(129, 20);
            txtPrefix.TabIndex = 4;
            toolTip1.SetToolTip(txtPrefix, "Tussenvoegsel van de zorgverlener");
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new System.Drawing.Point(5, 87);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(79, 13);
            label20.TabIndex = 92;
            label20.Text = "Tussenvoegsel";
            // 
            // txtProfessionalGroup
            // 
            txtProfessionalGroup.Location = new System.Drawing.Point(397, 6);
            txtProfessionalGroup.Name = "txtProfessionalGroup";
            txtProfessionalGroup.Size = new System.Drawing.Size(129, 20);
            txtProfessionalGroup.TabIndex = 6;
            toolTip1.SetToolTip(txtProfessionalGroup, resources.GetString("txtProfessionalGroup.ToolTip"));
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(289, 9);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(73, 13);
            label21.TabIndex = 90;
            label21.Text = "Beroepsgroep";
            // 
            // txtName
            // 
            txtName.Location = new System.Drawing.Point(140, 110);
            txtName.Name = "txtName";
            txtName.Size = new System.Drawing.Size(129, 20);
            txtName.TabIndex = 5;
            toolTip1.SetToolTip(txtName, "Eigen naam van de zorgverlener");
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new System.Drawing.Point(5, 113);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(64, 13);
            label24.TabIndex = 83;
            label24.Text = "Achternaam";
            // 
            // txtRegistrationNumber
            // 
            txtRegistrationNumber.Location = new System.Drawing.Point(140, 6);
            txtRegistrationNumber.Name = "txtRegistrationNumber";
            txtRegistrationNumber.Size = new System.Drawing.Size(129, 20);
            txtRegistrationNumber.TabIndex = 1;
            toolTip1.SetToolTip(txtRegistrationNumber, "BIG nummer");
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(5, 9);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(65, 13);
            label25.TabIndex = 81;
            label25.Text = "BIG-nummer";
            toolTip1.SetToolTip(label25, "BIG nummer");
            // 
            // btnSearch
            // 
            btnSearch.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnSearch.Location = new System.Drawing.Point(619, 150);
            btnSearch.Name = "btnSearch";
            btnSearch.Size = new System.Drawing.Size(154, 23);
            btnSearch.TabIndex = 9;
            btnSearch.Text = "Zoek";
            btnSearch.UseVisualStyleBackColor = true;
            btnSearch.Click += BtnSearch_Click;
            // 
            // lstLog
            // 
            lstLog.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right));
            lstLog.FormattingEnabled = true;
            lstLog.HorizontalScrollbar = true;
            lstLog.Location = new System.Drawing.Point(10, 192);
            lstLog.Name = "lstLog";
            lstLog.Size = new System.Drawing.Size(764, 290);
            lstLog.TabIndex = 11;
            lstLog.TabStop = false;
            // 
            // txtServiceUri
            // 
            txtServiceUri.Anchor = ((AnchorStyles)((AnchorStyles.Top | AnchorStyles.Left)
                        | AnchorStyles.Right));
            txtServiceUri.Location = new System.Drawing.Point(140, 152);
            txtServiceUri.Name = "txtServiceUri";
            txtServiceUri.Size = new System.Drawing.Size(471, 20);
            txtServiceUri.TabIndex = 8;
            txtServiceUri.Text = "https://api.healthcare-lookup.example/zksrv/soap/4";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new System.Drawing.Point(5, 155);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(121, 13);
            label26.TabIndex = 109;
            label26.Text = "Webservice extern URL";
            // 
            // btnReferenceData
            // 
            btnReferenceData.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            btnReferenceData.Location = new Point(619, 4);
            btnReferenceData.Name = "btnReferenceData";
            btnReferenceData.Size = new Size(154, 23);
            btnReferenceData.TabIndex = 110;
            btnReferenceData.Text = "Toon metadata";
            btnReferenceData.UseVisualStyleBackColor = true;
            btnReferenceData.Click += btnReferenceData_Click;
            // 
            // MainForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(780, 492);
            Controls.Add(btnReferenceData);
            Controls.Add(txtServiceUri);
            Controls.Add(label26);
            Controls.Add(lstLog);
            Controls.Add(txtSpecialismType);
            Controls.Add(label3);
            Controls.Add(txtInitials);
            Controls.Add(label17);
            Controls.Add(txtGender);
            Controls.Add(label19);
            Controls.Add(txtPrefix);
            Controls.Add(label20);
            Controls.Add(txtProfessionalGroup);
            Controls.Add(label21);
            Controls.Add(txtName);
            Controls.Add(label24);
            Controls.Add(txtRegistrationNumber);
            Controls.Add(label25);
            Controls.Add(btnSearch);
            Icon = (Icon)resources.GetObject("$this.Icon");
            Name = "MainForm";
            Text = "Publieke webservice BIG-register";
            ResumeLayout(false);
            PerformLayout();

        }
    }
}
