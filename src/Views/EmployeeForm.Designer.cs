using Google.Apis.Sheets.v4;
using System;
using System.Collections.Generic;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using static EvdaTro.Program;

namespace EvdaTro.Views
{
    public partial class EmployeeForm : Form
    {
        public EmployeeForm(string action = "CREATE", string galdalorEmployeeID = null)
        {
            InitializeComponent();

            // Must run after InitializeComponent, which creates panel17.
            panel17.Visible = false;

            _action = action;
            _galdalorEmployeeID = galdalorEmployeeID;
        }

        /// <summary>
        /// pPersonalInformation is added first to pContainer, so it starts on top of the other two
        /// sections.
        /// </summary>
        private void InitializeComponent()
        {
            panel2 = new Panel();
            label2 = new Label();
            panel1 = new Panel();
            btnOtherInformation = new Button();
            btnDepartment = new Button();
            btnPersonalInformation = new Button();
            panel4 = new Panel();
            panel3 = new Panel();
            panel5 = new Panel();
            panel6 = new Panel();
            pContainer = new Panel();
            pPersonalInformation = new Panel();
            label19 = new Label();
            panel143 = new Panel();
            txtEmployeeNumber = new TextBox();
            panel144 = new Panel();
            panel145 = new Panel();
            panel146 = new Panel();
            panel147 = new Panel();
            panel148 = new Panel();
            panel149 = new Panel();
            panel150 = new Panel();
            panel151 = new Panel();
            label27 = new Label();
            panel200 = new Panel();
            txtReligion = new TextBox();
            panel201 = new Panel();
            panel202 = new Panel();
            panel203 = new Panel();
            panel204 = new Panel();
            panel205 = new Panel();
            panel206 = new Panel();
            panel207 = new Panel();
            panel208 = new Panel();
            label26 = new Label();
            panel194 = new Panel();
            cmbCivilStatus = new ComboBox();
            panel195 = new Panel();
            panel196 = new Panel();
            panel197 = new Panel();
            panel198 = new Panel();
            panel199 = new Panel();
            label25 = new Label();
            panel188 = new Panel();
            cmbGender = new ComboBox();
            panel189 = new Panel();
            panel190 = new Panel();
            panel191 = new Panel();
            panel192 = new Panel();
            panel193 = new Panel();
            label23 = new Label();
            panel179 = new Panel();
            lblAge = new Label();
            panel180 = new Panel();
            panel181 = new Panel();
            panel182 = new Panel();
            panel183 = new Panel();
            panel184 = new Panel();
            panel185 = new Panel();
            panel186 = new Panel();
            panel187 = new Panel();
            label22 = new Label();
            panel170 = new Panel();
            txtDateOfBirth = new TextBox();
            panel171 = new Panel();
            panel172 = new Panel();
            panel173 = new Panel();
            panel174 = new Panel();
            panel175 = new Panel();
            panel176 = new Panel();
            panel177 = new Panel();
            panel178 = new Panel();
            label28 = new Label();
            panel209 = new Panel();
            txtPersonalEmail = new TextBox();
            panel210 = new Panel();
            panel211 = new Panel();
            panel212 = new Panel();
            panel213 = new Panel();
            panel214 = new Panel();
            panel215 = new Panel();
            panel216 = new Panel();
            panel217 = new Panel();
            label21 = new Label();
            panel161 = new Panel();
            txtCurrentAddress = new TextBox();
            panel162 = new Panel();
            panel163 = new Panel();
            panel164 = new Panel();
            panel165 = new Panel();
            panel166 = new Panel();
            panel167 = new Panel();
            panel168 = new Panel();
            panel169 = new Panel();
            label20 = new Label();
            panel152 = new Panel();
            txtPermanentAddress = new TextBox();
            panel153 = new Panel();
            panel154 = new Panel();
            panel155 = new Panel();
            panel156 = new Panel();
            panel157 = new Panel();
            panel158 = new Panel();
            panel159 = new Panel();
            panel160 = new Panel();
            label10 = new Label();
            label11 = new Label();
            txtMiddleName = new TextBox();
            label16 = new Label();
            panel85 = new Panel();
            txtFirstName = new TextBox();
            panel86 = new Panel();
            panel87 = new Panel();
            panel88 = new Panel();
            panel89 = new Panel();
            panel90 = new Panel();
            panel91 = new Panel();
            panel92 = new Panel();
            pDepartment = new Panel();
            label35 = new Label();
            panel78 = new Panel();
            txtLastWorkingDate = new TextBox();
            panel79 = new Panel();
            panel80 = new Panel();
            panel81 = new Panel();
            panel82 = new Panel();
            panel83 = new Panel();
            panel84 = new Panel();
            panel93 = new Panel();
            panel94 = new Panel();
            label34 = new Label();
            panel69 = new Panel();
            txtTenure = new TextBox();
            panel70 = new Panel();
            panel71 = new Panel();
            panel72 = new Panel();
            panel73 = new Panel();
            panel74 = new Panel();
            panel75 = new Panel();
            panel76 = new Panel();
            panel77 = new Panel();
            label30 = new Label();
            panel218 = new Panel();
            txtGALDALOREmail = new TextBox();
            panel219 = new Panel();
            panel220 = new Panel();
            panel221 = new Panel();
            panel222 = new Panel();
            panel223 = new Panel();
            panel224 = new Panel();
            panel225 = new Panel();
            panel226 = new Panel();
            label13 = new Label();
            panel110 = new Panel();
            cmbTypeOfEmployee = new ComboBox();
            panel111 = new Panel();
            panel112 = new Panel();
            panel113 = new Panel();
            panel114 = new Panel();
            panel115 = new Panel();
            label15 = new Label();
            panel101 = new Panel();
            txtAreaAssigned = new TextBox();
            panel102 = new Panel();
            panel103 = new Panel();
            panel104 = new Panel();
            panel105 = new Panel();
            panel106 = new Panel();
            panel107 = new Panel();
            panel108 = new Panel();
            panel109 = new Panel();
            label7 = new Label();
            panel46 = new Panel();
            txtDateHired = new TextBox();
            panel47 = new Panel();
            panel48 = new Panel();
            panel49 = new Panel();
            panel50 = new Panel();
            panel51 = new Panel();
            panel52 = new Panel();
            panel99 = new Panel();
            panel100 = new Panel();
            label6 = new Label();
            panel38 = new Panel();
            txtEmployeeLevel = new TextBox();
            panel39 = new Panel();
            panel40 = new Panel();
            panel41 = new Panel();
            panel42 = new Panel();
            panel43 = new Panel();
            panel44 = new Panel();
            panel45 = new Panel();
            label5 = new Label();
            panel30 = new Panel();
            txtEmployeeRank = new TextBox();
            panel31 = new Panel();
            panel32 = new Panel();
            panel33 = new Panel();
            panel34 = new Panel();
            panel35 = new Panel();
            panel36 = new Panel();
            panel37 = new Panel();
            label4 = new Label();
            panel21 = new Panel();
            txtEmployeeDesignation = new TextBox();
            panel22 = new Panel();
            panel23 = new Panel();
            panel24 = new Panel();
            panel25 = new Panel();
            panel26 = new Panel();
            panel28 = new Panel();
            panel29 = new Panel();
            label8 = new Label();
            panel15 = new Panel();
            cmbDepartment = new ComboBox();
            panel16 = new Panel();
            panel17 = new Panel();
            panel18 = new Panel();
            panel19 = new Panel();
            panel20 = new Panel();
            label9 = new Label();
            panel10 = new Panel();
            cmbDivision = new ComboBox();
            panel11 = new Panel();
            panel12 = new Panel();
            panel13 = new Panel();
            panel14 = new Panel();
            panel27 = new Panel();
            pOtherInformation = new Panel();
            label1 = new Label();
            panel95 = new Panel();
            txtTINNumber = new TextBox();
            panel96 = new Panel();
            panel97 = new Panel();
            panel98 = new Panel();
            panel254 = new Panel();
            panel255 = new Panel();
            panel256 = new Panel();
            panel257 = new Panel();
            panel258 = new Panel();
            label32 = new Label();
            panel245 = new Panel();
            txtContactPersonContactNumber = new TextBox();
            panel246 = new Panel();
            panel247 = new Panel();
            panel248 = new Panel();
            panel249 = new Panel();
            panel250 = new Panel();
            panel251 = new Panel();
            panel252 = new Panel();
            panel253 = new Panel();
            label31 = new Label();
            panel236 = new Panel();
            txtRelation = new TextBox();
            panel237 = new Panel();
            panel238 = new Panel();
            panel239 = new Panel();
            panel240 = new Panel();
            panel241 = new Panel();
            panel242 = new Panel();
            panel243 = new Panel();
            panel244 = new Panel();
            label33 = new Label();
            panel227 = new Panel();
            txtContactPerson = new TextBox();
            panel228 = new Panel();
            panel229 = new Panel();
            panel230 = new Panel();
            panel231 = new Panel();
            panel232 = new Panel();
            panel233 = new Panel();
            panel234 = new Panel();
            panel235 = new Panel();
            label18 = new Label();
            panel134 = new Panel();
            txtPhilhealthNumber = new TextBox();
            panel135 = new Panel();
            panel136 = new Panel();
            panel137 = new Panel();
            panel138 = new Panel();
            panel139 = new Panel();
            panel140 = new Panel();
            panel141 = new Panel();
            panel142 = new Panel();
            label24 = new Label();
            panel125 = new Panel();
            txtPagIbigNumber = new TextBox();
            panel126 = new Panel();
            panel127 = new Panel();
            panel128 = new Panel();
            panel129 = new Panel();
            panel130 = new Panel();
            panel131 = new Panel();
            panel132 = new Panel();
            panel133 = new Panel();
            label29 = new Label();
            panel116 = new Panel();
            txtSSSNumber = new TextBox();
            panel117 = new Panel();
            panel118 = new Panel();
            panel119 = new Panel();
            panel120 = new Panel();
            panel121 = new Panel();
            panel122 = new Panel();
            panel123 = new Panel();
            panel124 = new Panel();
            panel7 = new Panel();
            cmbStatus = new ComboBox();
            label3 = new Label();
            lblGALDALORGlobalID = new Label();
            lblGALDALOREmployeeID = new Label();
            cmbEntity = new ComboBox();
            panel8 = new Panel();
            label12 = new Label();
            label14 = new Label();
            label17 = new Label();
            panel9 = new Panel();
            btnProcess = new Button();
            btnCancel = new Button();
            panel259 = new Panel();
            panel263 = new Panel();
            panel264 = new Panel();
            panel265 = new Panel();
            panel266 = new Panel();
            panel260 = new Panel();
            panel261 = new Panel();
            panel262 = new Panel();
            panel267 = new Panel();
            panel268 = new Panel();
            panel269 = new Panel();
            panel270 = new Panel();
            panel271 = new Panel();
            panel272 = new Panel();
            panel273 = new Panel();
            panel274 = new Panel();
            panel275 = new Panel();
            panel276 = new Panel();
            panel277 = new Panel();
            panel278 = new Panel();
            panel279 = new Panel();
            txtLastName = new TextBox();
            pbxEmployeePicture = new PictureBox();
            panel53 = new Panel();
            panel54 = new Panel();
            panel55 = new Panel();
            panel56 = new Panel();
            panel2.SuspendLayout();
            panel1.SuspendLayout();
            pContainer.SuspendLayout();
            pPersonalInformation.SuspendLayout();
            panel143.SuspendLayout();
            panel200.SuspendLayout();
            panel194.SuspendLayout();
            panel188.SuspendLayout();
            panel179.SuspendLayout();
            panel170.SuspendLayout();
            panel209.SuspendLayout();
            panel161.SuspendLayout();
            panel152.SuspendLayout();
            panel85.SuspendLayout();
            pDepartment.SuspendLayout();
            panel78.SuspendLayout();
            panel69.SuspendLayout();
            panel218.SuspendLayout();
            panel110.SuspendLayout();
            panel101.SuspendLayout();
            panel46.SuspendLayout();
            panel38.SuspendLayout();
            panel30.SuspendLayout();
            panel21.SuspendLayout();
            panel15.SuspendLayout();
            panel10.SuspendLayout();
            pOtherInformation.SuspendLayout();
            panel95.SuspendLayout();
            panel245.SuspendLayout();
            panel236.SuspendLayout();
            panel227.SuspendLayout();
            panel134.SuspendLayout();
            panel125.SuspendLayout();
            panel116.SuspendLayout();
            panel7.SuspendLayout();
            panel9.SuspendLayout();
            panel259.SuspendLayout();
            panel260.SuspendLayout();
            panel272.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxEmployeePicture)).BeginInit();
            SuspendLayout();
            // 
            // panel2
            // 
            panel2.BackColor = Color.CadetBlue;
            panel2.Controls.Add(label2);
            panel2.Dock = DockStyle.Top;
            panel2.Location = new Point(2, 2);
            panel2.Name = "panel2";
            panel2.Size = new Size(1072, 35);
            panel2.TabIndex = 13;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 15.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = Color.White;
            label2.Location = new Point(10, 5);
            label2.Name = "label2";
            label2.Size = new Size(256, 25);
            label2.TabIndex = 9;
            label2.Text = "Employee's Information";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel1
            // 
            panel1.BackColor = Color.CadetBlue;
            panel1.Controls.Add(btnOtherInformation);
            panel1.Controls.Add(btnDepartment);
            panel1.Controls.Add(btnPersonalInformation);
            panel1.Dock = DockStyle.Top;
            panel1.Location = new Point(2, 37);
            panel1.Name = "panel1";
            panel1.Size = new Size(1072, 23);
            panel1.TabIndex = 14;
            // 
            // btnOtherInformation
            // 
            btnOtherInformation.Cursor = Cursors.Hand;
            btnOtherInformation.Dock = DockStyle.Left;
            btnOtherInformation.FlatAppearance.BorderSize = 0;
            btnOtherInformation.FlatStyle = FlatStyle.Flat;
            btnOtherInformation.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnOtherInformation.ForeColor = Color.White;
            btnOtherInformation.Location = new Point(294, 0);
            btnOtherInformation.Name = "btnOtherInformation";
            btnOtherInformation.Size = new Size(147, 23);
            btnOtherInformation.TabIndex = 2;
            btnOtherInformation.TabStop = false;
            btnOtherInformation.Text = "Other Information";
            btnOtherInformation.UseVisualStyleBackColor = true;
            btnOtherInformation.Click += new EventHandler(btnOtherInformation_Click);
            // 
            // btnDepartment
            // 
            btnDepartment.Cursor = Cursors.Hand;
            btnDepartment.Dock = DockStyle.Left;
            btnDepartment.FlatAppearance.BorderSize = 0;
            btnDepartment.FlatStyle = FlatStyle.Flat;
            btnDepartment.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnDepartment.ForeColor = Color.White;
            btnDepartment.Location = new Point(147, 0);
            btnDepartment.Name = "btnDepartment";
            btnDepartment.Size = new Size(147, 23);
            btnDepartment.TabIndex = 1;
            btnDepartment.TabStop = false;
            btnDepartment.Text = "Department";
            btnDepartment.UseVisualStyleBackColor = true;
            btnDepartment.Click += new EventHandler(btnDepartment_Click);
            // 
            // btnPersonalInformation
            // 
            btnPersonalInformation.Cursor = Cursors.Hand;
            btnPersonalInformation.Dock = DockStyle.Left;
            btnPersonalInformation.FlatAppearance.BorderSize = 0;
            btnPersonalInformation.FlatStyle = FlatStyle.Flat;
            btnPersonalInformation.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnPersonalInformation.ForeColor = Color.White;
            btnPersonalInformation.Location = new Point(0, 0);
            btnPersonalInformation.Name = "btnPersonalInformation";
            btnPersonalInformation.Size = new Size(147, 23);
            btnPersonalInformation.TabIndex = 0;
            btnPersonalInformation.TabStop = false;
            btnPersonalInformation.Text = "Personal Information";
            btnPersonalInformation.UseVisualStyleBackColor = true;
            btnPersonalInformation.Click += new EventHandler(btnPersonalInformation_Click);
            // 
            // panel4
            // 
            panel4.BackColor = Color.Teal;
            panel4.Dock = DockStyle.Left;
            panel4.Location = new Point(0, 2);
            panel4.Name = "panel4";
            panel4.Size = new Size(2, 550);
            panel4.TabIndex = 104;
            // 
            // panel3
            // 
            panel3.BackColor = Color.Teal;
            panel3.Dock = DockStyle.Right;
            panel3.Location = new Point(1074, 2);
            panel3.Name = "panel3";
            panel3.Size = new Size(2, 550);
            panel3.TabIndex = 105;
            // 
            // panel5
            // 
            panel5.BackColor = Color.Teal;
            panel5.Dock = DockStyle.Top;
            panel5.Location = new Point(0, 0);
            panel5.Name = "panel5";
            panel5.Size = new Size(1076, 2);
            panel5.TabIndex = 106;
            // 
            // panel6
            // 
            panel6.BackColor = Color.Teal;
            panel6.Dock = DockStyle.Bottom;
            panel6.Location = new Point(0, 552);
            panel6.Name = "panel6";
            panel6.Size = new Size(1076, 2);
            panel6.TabIndex = 107;
            // 
            // pContainer
            // 
            pContainer.Controls.Add(pPersonalInformation);
            pContainer.Controls.Add(pDepartment);
            pContainer.Controls.Add(pOtherInformation);
            pContainer.Dock = DockStyle.Fill;
            pContainer.Location = new Point(2, 152);
            pContainer.Name = "pContainer";
            pContainer.Size = new Size(1072, 365);
            pContainer.TabIndex = 108;
            // 
            // pPersonalInformation
            // 
            pPersonalInformation.BackColor = Color.White;
            pPersonalInformation.Controls.Add(label19);
            pPersonalInformation.Controls.Add(panel143);
            pPersonalInformation.Controls.Add(label27);
            pPersonalInformation.Controls.Add(panel200);
            pPersonalInformation.Controls.Add(label26);
            pPersonalInformation.Controls.Add(panel194);
            pPersonalInformation.Controls.Add(label25);
            pPersonalInformation.Controls.Add(panel188);
            pPersonalInformation.Controls.Add(label23);
            pPersonalInformation.Controls.Add(panel179);
            pPersonalInformation.Controls.Add(label22);
            pPersonalInformation.Controls.Add(panel170);
            pPersonalInformation.Controls.Add(label28);
            pPersonalInformation.Controls.Add(panel209);
            pPersonalInformation.Controls.Add(label21);
            pPersonalInformation.Controls.Add(panel161);
            pPersonalInformation.Controls.Add(label20);
            pPersonalInformation.Controls.Add(panel152);
            pPersonalInformation.Dock = DockStyle.Fill;
            pPersonalInformation.Location = new Point(0, 0);
            pPersonalInformation.Name = "pPersonalInformation";
            pPersonalInformation.Size = new Size(1072, 365);
            pPersonalInformation.TabIndex = 0;
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label19.ForeColor = Color.CadetBlue;
            label19.Location = new Point(554, 239);
            label19.Name = "label19";
            label19.Size = new Size(151, 16);
            label19.TabIndex = 90;
            label19.Text = "Employee's Number:";
            // 
            // panel143
            // 
            panel143.Controls.Add(txtEmployeeNumber);
            panel143.Controls.Add(panel144);
            panel143.Controls.Add(panel145);
            panel143.Controls.Add(panel146);
            panel143.Controls.Add(panel147);
            panel143.Controls.Add(panel148);
            panel143.Controls.Add(panel149);
            panel143.Controls.Add(panel150);
            panel143.Controls.Add(panel151);
            panel143.Location = new Point(551, 258);
            panel143.Name = "panel143";
            panel143.Size = new Size(503, 33);
            panel143.TabIndex = 89;
            // 
            // txtEmployeeNumber
            // 
            txtEmployeeNumber.BackColor = Color.White;
            txtEmployeeNumber.BorderStyle = BorderStyle.None;
            txtEmployeeNumber.Dock = DockStyle.Fill;
            txtEmployeeNumber.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtEmployeeNumber.ForeColor = Color.DarkSlateGray;
            txtEmployeeNumber.Location = new Point(6, 6);
            txtEmployeeNumber.Multiline = true;
            txtEmployeeNumber.Name = "txtEmployeeNumber";
            txtEmployeeNumber.Size = new Size(493, 21);
            txtEmployeeNumber.TabIndex = 11;
            // 
            // panel144
            // 
            panel144.BackColor = Color.White;
            panel144.Dock = DockStyle.Bottom;
            panel144.Location = new Point(6, 27);
            panel144.Name = "panel144";
            panel144.Size = new Size(493, 4);
            panel144.TabIndex = 8;
            // 
            // panel145
            // 
            panel145.BackColor = Color.White;
            panel145.Dock = DockStyle.Top;
            panel145.Location = new Point(6, 2);
            panel145.Name = "panel145";
            panel145.Size = new Size(493, 4);
            panel145.TabIndex = 7;
            // 
            // panel146
            // 
            panel146.BackColor = Color.White;
            panel146.Dock = DockStyle.Left;
            panel146.Location = new Point(2, 2);
            panel146.Name = "panel146";
            panel146.Size = new Size(4, 29);
            panel146.TabIndex = 6;
            // 
            // panel147
            // 
            panel147.BackColor = Color.CadetBlue;
            panel147.Dock = DockStyle.Right;
            panel147.Location = new Point(499, 2);
            panel147.Name = "panel147";
            panel147.Size = new Size(2, 29);
            panel147.TabIndex = 4;
            // 
            // panel148
            // 
            panel148.BackColor = Color.CadetBlue;
            panel148.Dock = DockStyle.Left;
            panel148.Location = new Point(0, 2);
            panel148.Name = "panel148";
            panel148.Size = new Size(2, 29);
            panel148.TabIndex = 3;
            // 
            // panel149
            // 
            panel149.BackColor = Color.CadetBlue;
            panel149.Dock = DockStyle.Bottom;
            panel149.Location = new Point(0, 31);
            panel149.Name = "panel149";
            panel149.Size = new Size(501, 2);
            panel149.TabIndex = 2;
            // 
            // panel150
            // 
            panel150.BackColor = Color.CadetBlue;
            panel150.Dock = DockStyle.Top;
            panel150.Location = new Point(0, 0);
            panel150.Name = "panel150";
            panel150.Size = new Size(501, 2);
            panel150.TabIndex = 1;
            // 
            // panel151
            // 
            panel151.BackColor = Color.White;
            panel151.Dock = DockStyle.Right;
            panel151.Location = new Point(501, 0);
            panel151.Name = "panel151";
            panel151.Size = new Size(2, 33);
            panel151.TabIndex = 10;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label27.ForeColor = Color.CadetBlue;
            label27.Location = new Point(554, 184);
            label27.Name = "label27";
            label27.Size = new Size(69, 16);
            label27.TabIndex = 88;
            label27.Text = "Religion:";
            // 
            // panel200
            // 
            panel200.Controls.Add(txtReligion);
            panel200.Controls.Add(panel201);
            panel200.Controls.Add(panel202);
            panel200.Controls.Add(panel203);
            panel200.Controls.Add(panel204);
            panel200.Controls.Add(panel205);
            panel200.Controls.Add(panel206);
            panel200.Controls.Add(panel207);
            panel200.Controls.Add(panel208);
            panel200.Location = new Point(551, 203);
            panel200.Name = "panel200";
            panel200.Size = new Size(503, 33);
            panel200.TabIndex = 87;
            // 
            // txtReligion
            // 
            txtReligion.BackColor = Color.White;
            txtReligion.BorderStyle = BorderStyle.None;
            txtReligion.Dock = DockStyle.Fill;
            txtReligion.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtReligion.ForeColor = Color.DarkSlateGray;
            txtReligion.Location = new Point(6, 6);
            txtReligion.Multiline = true;
            txtReligion.Name = "txtReligion";
            txtReligion.Size = new Size(493, 21);
            txtReligion.TabIndex = 10;
            // 
            // panel201
            // 
            panel201.BackColor = Color.White;
            panel201.Dock = DockStyle.Bottom;
            panel201.Location = new Point(6, 27);
            panel201.Name = "panel201";
            panel201.Size = new Size(493, 4);
            panel201.TabIndex = 8;
            // 
            // panel202
            // 
            panel202.BackColor = Color.White;
            panel202.Dock = DockStyle.Top;
            panel202.Location = new Point(6, 2);
            panel202.Name = "panel202";
            panel202.Size = new Size(493, 4);
            panel202.TabIndex = 7;
            // 
            // panel203
            // 
            panel203.BackColor = Color.White;
            panel203.Dock = DockStyle.Left;
            panel203.Location = new Point(2, 2);
            panel203.Name = "panel203";
            panel203.Size = new Size(4, 29);
            panel203.TabIndex = 6;
            // 
            // panel204
            // 
            panel204.BackColor = Color.CadetBlue;
            panel204.Dock = DockStyle.Right;
            panel204.Location = new Point(499, 2);
            panel204.Name = "panel204";
            panel204.Size = new Size(2, 29);
            panel204.TabIndex = 4;
            // 
            // panel205
            // 
            panel205.BackColor = Color.CadetBlue;
            panel205.Dock = DockStyle.Left;
            panel205.Location = new Point(0, 2);
            panel205.Name = "panel205";
            panel205.Size = new Size(2, 29);
            panel205.TabIndex = 3;
            // 
            // panel206
            // 
            panel206.BackColor = Color.CadetBlue;
            panel206.Dock = DockStyle.Bottom;
            panel206.Location = new Point(0, 31);
            panel206.Name = "panel206";
            panel206.Size = new Size(501, 2);
            panel206.TabIndex = 2;
            // 
            // panel207
            // 
            panel207.BackColor = Color.CadetBlue;
            panel207.Dock = DockStyle.Top;
            panel207.Location = new Point(0, 0);
            panel207.Name = "panel207";
            panel207.Size = new Size(501, 2);
            panel207.TabIndex = 1;
            // 
            // panel208
            // 
            panel208.BackColor = Color.White;
            panel208.Dock = DockStyle.Right;
            panel208.Location = new Point(501, 0);
            panel208.Name = "panel208";
            panel208.Size = new Size(2, 33);
            panel208.TabIndex = 10;
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label26.ForeColor = Color.CadetBlue;
            label26.Location = new Point(554, 129);
            label26.Name = "label26";
            label26.Size = new Size(88, 16);
            label26.TabIndex = 86;
            label26.Text = "Civil Status:";
            // 
            // panel194
            // 
            panel194.Controls.Add(cmbCivilStatus);
            panel194.Controls.Add(panel195);
            panel194.Controls.Add(panel196);
            panel194.Controls.Add(panel197);
            panel194.Controls.Add(panel198);
            panel194.Controls.Add(panel199);
            panel194.Location = new Point(551, 148);
            panel194.Name = "panel194";
            panel194.Size = new Size(503, 33);
            panel194.TabIndex = 85;
            // 
            // cmbCivilStatus
            // 
            cmbCivilStatus.BackColor = Color.White;
            cmbCivilStatus.Cursor = Cursors.Hand;
            cmbCivilStatus.Dock = DockStyle.Fill;
            cmbCivilStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbCivilStatus.DropDownWidth = 400;
            cmbCivilStatus.FlatStyle = FlatStyle.Flat;
            cmbCivilStatus.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbCivilStatus.ForeColor = Color.DarkSlateGray;
            cmbCivilStatus.FormattingEnabled = true;
            cmbCivilStatus.Items.AddRange(new object[] {
            "Single",
            "Married"});
            cmbCivilStatus.Location = new Point(2, 2);
            cmbCivilStatus.Name = "cmbCivilStatus";
            cmbCivilStatus.Size = new Size(497, 28);
            cmbCivilStatus.TabIndex = 9;
            // 
            // panel195
            // 
            panel195.BackColor = Color.White;
            panel195.Dock = DockStyle.Right;
            panel195.Location = new Point(499, 2);
            panel195.Name = "panel195";
            panel195.Size = new Size(2, 29);
            panel195.TabIndex = 8;
            // 
            // panel196
            // 
            panel196.BackColor = Color.CadetBlue;
            panel196.Dock = DockStyle.Right;
            panel196.Location = new Point(501, 2);
            panel196.Name = "panel196";
            panel196.Size = new Size(2, 29);
            panel196.TabIndex = 4;
            // 
            // panel197
            // 
            panel197.BackColor = Color.CadetBlue;
            panel197.Dock = DockStyle.Left;
            panel197.Location = new Point(0, 2);
            panel197.Name = "panel197";
            panel197.Size = new Size(2, 29);
            panel197.TabIndex = 3;
            // 
            // panel198
            // 
            panel198.BackColor = Color.CadetBlue;
            panel198.Dock = DockStyle.Bottom;
            panel198.Location = new Point(0, 31);
            panel198.Name = "panel198";
            panel198.Size = new Size(503, 2);
            panel198.TabIndex = 2;
            // 
            // panel199
            // 
            panel199.BackColor = Color.CadetBlue;
            panel199.Dock = DockStyle.Top;
            panel199.Location = new Point(0, 0);
            panel199.Name = "panel199";
            panel199.Size = new Size(503, 2);
            panel199.TabIndex = 1;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label25.ForeColor = Color.CadetBlue;
            label25.Location = new Point(22, 294);
            label25.Name = "label25";
            label25.Size = new Size(62, 16);
            label25.TabIndex = 84;
            label25.Text = "Gender:";
            // 
            // panel188
            // 
            panel188.Controls.Add(cmbGender);
            panel188.Controls.Add(panel189);
            panel188.Controls.Add(panel190);
            panel188.Controls.Add(panel191);
            panel188.Controls.Add(panel192);
            panel188.Controls.Add(panel193);
            panel188.Location = new Point(19, 313);
            panel188.Name = "panel188";
            panel188.Size = new Size(503, 33);
            panel188.TabIndex = 83;
            // 
            // cmbGender
            // 
            cmbGender.BackColor = Color.White;
            cmbGender.Cursor = Cursors.Hand;
            cmbGender.Dock = DockStyle.Fill;
            cmbGender.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbGender.DropDownWidth = 400;
            cmbGender.FlatStyle = FlatStyle.Flat;
            cmbGender.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbGender.ForeColor = Color.DarkSlateGray;
            cmbGender.FormattingEnabled = true;
            cmbGender.ItemHeight = 20;
            cmbGender.Items.AddRange(new object[] {
            "Male",
            "Female"});
            cmbGender.Location = new Point(2, 2);
            cmbGender.Name = "cmbGender";
            cmbGender.Size = new Size(497, 28);
            cmbGender.TabIndex = 8;
            // 
            // panel189
            // 
            panel189.BackColor = Color.White;
            panel189.Dock = DockStyle.Right;
            panel189.Location = new Point(499, 2);
            panel189.Name = "panel189";
            panel189.Size = new Size(2, 29);
            panel189.TabIndex = 8;
            // 
            // panel190
            // 
            panel190.BackColor = Color.CadetBlue;
            panel190.Dock = DockStyle.Right;
            panel190.Location = new Point(501, 2);
            panel190.Name = "panel190";
            panel190.Size = new Size(2, 29);
            panel190.TabIndex = 4;
            // 
            // panel191
            // 
            panel191.BackColor = Color.CadetBlue;
            panel191.Dock = DockStyle.Left;
            panel191.Location = new Point(0, 2);
            panel191.Name = "panel191";
            panel191.Size = new Size(2, 29);
            panel191.TabIndex = 3;
            // 
            // panel192
            // 
            panel192.BackColor = Color.CadetBlue;
            panel192.Dock = DockStyle.Bottom;
            panel192.Location = new Point(0, 31);
            panel192.Name = "panel192";
            panel192.Size = new Size(503, 2);
            panel192.TabIndex = 2;
            // 
            // panel193
            // 
            panel193.BackColor = Color.CadetBlue;
            panel193.Dock = DockStyle.Top;
            panel193.Location = new Point(0, 0);
            panel193.Name = "panel193";
            panel193.Size = new Size(503, 2);
            panel193.TabIndex = 1;
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label23.ForeColor = Color.CadetBlue;
            label23.Location = new Point(22, 239);
            label23.Name = "label23";
            label23.Size = new Size(39, 16);
            label23.TabIndex = 82;
            label23.Text = "Age:";
            // 
            // panel179
            // 
            panel179.Controls.Add(lblAge);
            panel179.Controls.Add(panel180);
            panel179.Controls.Add(panel181);
            panel179.Controls.Add(panel182);
            panel179.Controls.Add(panel183);
            panel179.Controls.Add(panel184);
            panel179.Controls.Add(panel185);
            panel179.Controls.Add(panel186);
            panel179.Controls.Add(panel187);
            panel179.Location = new Point(19, 258);
            panel179.Name = "panel179";
            panel179.Size = new Size(503, 33);
            panel179.TabIndex = 81;
            // 
            // lblAge
            // 
            lblAge.Dock = DockStyle.Fill;
            lblAge.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblAge.ForeColor = Color.DarkSlateGray;
            lblAge.Location = new Point(6, 6);
            lblAge.Name = "lblAge";
            lblAge.Size = new Size(493, 21);
            lblAge.TabIndex = 11;
            lblAge.Text = "-";
            lblAge.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // panel180
            // 
            panel180.BackColor = Color.White;
            panel180.Dock = DockStyle.Bottom;
            panel180.Location = new Point(6, 27);
            panel180.Name = "panel180";
            panel180.Size = new Size(493, 4);
            panel180.TabIndex = 8;
            // 
            // panel181
            // 
            panel181.BackColor = Color.White;
            panel181.Dock = DockStyle.Top;
            panel181.Location = new Point(6, 2);
            panel181.Name = "panel181";
            panel181.Size = new Size(493, 4);
            panel181.TabIndex = 7;
            // 
            // panel182
            // 
            panel182.BackColor = Color.White;
            panel182.Dock = DockStyle.Left;
            panel182.Location = new Point(2, 2);
            panel182.Name = "panel182";
            panel182.Size = new Size(4, 29);
            panel182.TabIndex = 6;
            // 
            // panel183
            // 
            panel183.BackColor = Color.CadetBlue;
            panel183.Dock = DockStyle.Right;
            panel183.Location = new Point(499, 2);
            panel183.Name = "panel183";
            panel183.Size = new Size(2, 29);
            panel183.TabIndex = 4;
            // 
            // panel184
            // 
            panel184.BackColor = Color.CadetBlue;
            panel184.Dock = DockStyle.Left;
            panel184.Location = new Point(0, 2);
            panel184.Name = "panel184";
            panel184.Size = new Size(2, 29);
            panel184.TabIndex = 3;
            // 
            // panel185
            // 
            panel185.BackColor = Color.CadetBlue;
            panel185.Dock = DockStyle.Bottom;
            panel185.Location = new Point(0, 31);
            panel185.Name = "panel185";
            panel185.Size = new Size(501, 2);
            panel185.TabIndex = 2;
            // 
            // panel186
            // 
            panel186.BackColor = Color.CadetBlue;
            panel186.Dock = DockStyle.Top;
            panel186.Location = new Point(0, 0);
            panel186.Name = "panel186";
            panel186.Size = new Size(501, 2);
            panel186.TabIndex = 1;
            // 
            // panel187
            // 
            panel187.BackColor = Color.White;
            panel187.Dock = DockStyle.Right;
            panel187.Location = new Point(501, 0);
            panel187.Name = "panel187";
            panel187.Size = new Size(2, 33);
            panel187.TabIndex = 10;
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label22.ForeColor = Color.CadetBlue;
            label22.Location = new Point(22, 184);
            label22.Name = "label22";
            label22.Size = new Size(194, 16);
            label22.TabIndex = 80;
            label22.Text = "Date of Birth (MM/dd/yyyy):";
            // 
            // panel170
            // 
            panel170.Controls.Add(txtDateOfBirth);
            panel170.Controls.Add(panel171);
            panel170.Controls.Add(panel172);
            panel170.Controls.Add(panel173);
            panel170.Controls.Add(panel174);
            panel170.Controls.Add(panel175);
            panel170.Controls.Add(panel176);
            panel170.Controls.Add(panel177);
            panel170.Controls.Add(panel178);
            panel170.Location = new Point(19, 203);
            panel170.Name = "panel170";
            panel170.Size = new Size(503, 33);
            panel170.TabIndex = 79;
            // 
            // txtDateOfBirth
            // 
            txtDateOfBirth.BackColor = Color.White;
            txtDateOfBirth.BorderStyle = BorderStyle.None;
            txtDateOfBirth.Dock = DockStyle.Fill;
            txtDateOfBirth.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtDateOfBirth.ForeColor = Color.DarkSlateGray;
            txtDateOfBirth.Location = new Point(6, 6);
            txtDateOfBirth.MaxLength = 10;
            txtDateOfBirth.Multiline = true;
            txtDateOfBirth.Name = "txtDateOfBirth";
            txtDateOfBirth.Size = new Size(493, 21);
            txtDateOfBirth.TabIndex = 7;
            txtDateOfBirth.TextChanged += new EventHandler(txtDateOfBirth_TextChanged);
            // 
            // panel171
            // 
            panel171.BackColor = Color.White;
            panel171.Dock = DockStyle.Bottom;
            panel171.Location = new Point(6, 27);
            panel171.Name = "panel171";
            panel171.Size = new Size(493, 4);
            panel171.TabIndex = 8;
            // 
            // panel172
            // 
            panel172.BackColor = Color.White;
            panel172.Dock = DockStyle.Top;
            panel172.Location = new Point(6, 2);
            panel172.Name = "panel172";
            panel172.Size = new Size(493, 4);
            panel172.TabIndex = 7;
            // 
            // panel173
            // 
            panel173.BackColor = Color.White;
            panel173.Dock = DockStyle.Left;
            panel173.Location = new Point(2, 2);
            panel173.Name = "panel173";
            panel173.Size = new Size(4, 29);
            panel173.TabIndex = 6;
            // 
            // panel174
            // 
            panel174.BackColor = Color.CadetBlue;
            panel174.Dock = DockStyle.Right;
            panel174.Location = new Point(499, 2);
            panel174.Name = "panel174";
            panel174.Size = new Size(2, 29);
            panel174.TabIndex = 4;
            // 
            // panel175
            // 
            panel175.BackColor = Color.CadetBlue;
            panel175.Dock = DockStyle.Left;
            panel175.Location = new Point(0, 2);
            panel175.Name = "panel175";
            panel175.Size = new Size(2, 29);
            panel175.TabIndex = 3;
            // 
            // panel176
            // 
            panel176.BackColor = Color.CadetBlue;
            panel176.Dock = DockStyle.Bottom;
            panel176.Location = new Point(0, 31);
            panel176.Name = "panel176";
            panel176.Size = new Size(501, 2);
            panel176.TabIndex = 2;
            // 
            // panel177
            // 
            panel177.BackColor = Color.CadetBlue;
            panel177.Dock = DockStyle.Top;
            panel177.Location = new Point(0, 0);
            panel177.Name = "panel177";
            panel177.Size = new Size(501, 2);
            panel177.TabIndex = 1;
            // 
            // panel178
            // 
            panel178.BackColor = Color.White;
            panel178.Dock = DockStyle.Right;
            panel178.Location = new Point(501, 0);
            panel178.Name = "panel178";
            panel178.Size = new Size(2, 33);
            panel178.TabIndex = 10;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label28.ForeColor = Color.CadetBlue;
            label28.Location = new Point(22, 129);
            label28.Name = "label28";
            label28.Size = new Size(116, 16);
            label28.TabIndex = 78;
            label28.Text = "Personal Email:";
            // 
            // panel209
            // 
            panel209.Controls.Add(txtPersonalEmail);
            panel209.Controls.Add(panel210);
            panel209.Controls.Add(panel211);
            panel209.Controls.Add(panel212);
            panel209.Controls.Add(panel213);
            panel209.Controls.Add(panel214);
            panel209.Controls.Add(panel215);
            panel209.Controls.Add(panel216);
            panel209.Controls.Add(panel217);
            panel209.Location = new Point(19, 148);
            panel209.Name = "panel209";
            panel209.Size = new Size(503, 33);
            panel209.TabIndex = 77;
            // 
            // txtPersonalEmail
            // 
            txtPersonalEmail.BackColor = Color.White;
            txtPersonalEmail.BorderStyle = BorderStyle.None;
            txtPersonalEmail.Dock = DockStyle.Fill;
            txtPersonalEmail.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtPersonalEmail.ForeColor = Color.DarkSlateGray;
            txtPersonalEmail.Location = new Point(6, 6);
            txtPersonalEmail.Multiline = true;
            txtPersonalEmail.Name = "txtPersonalEmail";
            txtPersonalEmail.Size = new Size(493, 21);
            txtPersonalEmail.TabIndex = 6;
            // 
            // panel210
            // 
            panel210.BackColor = Color.White;
            panel210.Dock = DockStyle.Bottom;
            panel210.Location = new Point(6, 27);
            panel210.Name = "panel210";
            panel210.Size = new Size(493, 4);
            panel210.TabIndex = 8;
            // 
            // panel211
            // 
            panel211.BackColor = Color.White;
            panel211.Dock = DockStyle.Top;
            panel211.Location = new Point(6, 2);
            panel211.Name = "panel211";
            panel211.Size = new Size(493, 4);
            panel211.TabIndex = 7;
            // 
            // panel212
            // 
            panel212.BackColor = Color.White;
            panel212.Dock = DockStyle.Left;
            panel212.Location = new Point(2, 2);
            panel212.Name = "panel212";
            panel212.Size = new Size(4, 29);
            panel212.TabIndex = 6;
            // 
            // panel213
            // 
            panel213.BackColor = Color.CadetBlue;
            panel213.Dock = DockStyle.Right;
            panel213.Location = new Point(499, 2);
            panel213.Name = "panel213";
            panel213.Size = new Size(2, 29);
            panel213.TabIndex = 4;
            // 
            // panel214
            // 
            panel214.BackColor = Color.CadetBlue;
            panel214.Dock = DockStyle.Left;
            panel214.Location = new Point(0, 2);
            panel214.Name = "panel214";
            panel214.Size = new Size(2, 29);
            panel214.TabIndex = 3;
            // 
            // panel215
            // 
            panel215.BackColor = Color.CadetBlue;
            panel215.Dock = DockStyle.Bottom;
            panel215.Location = new Point(0, 31);
            panel215.Name = "panel215";
            panel215.Size = new Size(501, 2);
            panel215.TabIndex = 2;
            // 
            // panel216
            // 
            panel216.BackColor = Color.CadetBlue;
            panel216.Dock = DockStyle.Top;
            panel216.Location = new Point(0, 0);
            panel216.Name = "panel216";
            panel216.Size = new Size(501, 2);
            panel216.TabIndex = 1;
            // 
            // panel217
            // 
            panel217.BackColor = Color.White;
            panel217.Dock = DockStyle.Right;
            panel217.Location = new Point(501, 0);
            panel217.Name = "panel217";
            panel217.Size = new Size(2, 33);
            panel217.TabIndex = 10;
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label21.ForeColor = Color.CadetBlue;
            label21.Location = new Point(22, 72);
            label21.Name = "label21";
            label21.Size = new Size(122, 16);
            label21.TabIndex = 68;
            label21.Text = "Current Address:";
            // 
            // panel161
            // 
            panel161.Controls.Add(txtCurrentAddress);
            panel161.Controls.Add(panel162);
            panel161.Controls.Add(panel163);
            panel161.Controls.Add(panel164);
            panel161.Controls.Add(panel165);
            panel161.Controls.Add(panel166);
            panel161.Controls.Add(panel167);
            panel161.Controls.Add(panel168);
            panel161.Controls.Add(panel169);
            panel161.Location = new Point(19, 91);
            panel161.Name = "panel161";
            panel161.Size = new Size(1035, 33);
            panel161.TabIndex = 67;
            // 
            // txtCurrentAddress
            // 
            txtCurrentAddress.BackColor = Color.White;
            txtCurrentAddress.BorderStyle = BorderStyle.None;
            txtCurrentAddress.Dock = DockStyle.Fill;
            txtCurrentAddress.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtCurrentAddress.ForeColor = Color.DarkSlateGray;
            txtCurrentAddress.Location = new Point(6, 6);
            txtCurrentAddress.Multiline = true;
            txtCurrentAddress.Name = "txtCurrentAddress";
            txtCurrentAddress.Size = new Size(1025, 21);
            txtCurrentAddress.TabIndex = 5;
            // 
            // panel162
            // 
            panel162.BackColor = Color.White;
            panel162.Dock = DockStyle.Bottom;
            panel162.Location = new Point(6, 27);
            panel162.Name = "panel162";
            panel162.Size = new Size(1025, 4);
            panel162.TabIndex = 8;
            // 
            // panel163
            // 
            panel163.BackColor = Color.White;
            panel163.Dock = DockStyle.Top;
            panel163.Location = new Point(6, 2);
            panel163.Name = "panel163";
            panel163.Size = new Size(1025, 4);
            panel163.TabIndex = 7;
            // 
            // panel164
            // 
            panel164.BackColor = Color.White;
            panel164.Dock = DockStyle.Left;
            panel164.Location = new Point(2, 2);
            panel164.Name = "panel164";
            panel164.Size = new Size(4, 29);
            panel164.TabIndex = 6;
            // 
            // panel165
            // 
            panel165.BackColor = Color.CadetBlue;
            panel165.Dock = DockStyle.Right;
            panel165.Location = new Point(1031, 2);
            panel165.Name = "panel165";
            panel165.Size = new Size(2, 29);
            panel165.TabIndex = 4;
            // 
            // panel166
            // 
            panel166.BackColor = Color.CadetBlue;
            panel166.Dock = DockStyle.Left;
            panel166.Location = new Point(0, 2);
            panel166.Name = "panel166";
            panel166.Size = new Size(2, 29);
            panel166.TabIndex = 3;
            // 
            // panel167
            // 
            panel167.BackColor = Color.CadetBlue;
            panel167.Dock = DockStyle.Bottom;
            panel167.Location = new Point(0, 31);
            panel167.Name = "panel167";
            panel167.Size = new Size(1033, 2);
            panel167.TabIndex = 2;
            // 
            // panel168
            // 
            panel168.BackColor = Color.CadetBlue;
            panel168.Dock = DockStyle.Top;
            panel168.Location = new Point(0, 0);
            panel168.Name = "panel168";
            panel168.Size = new Size(1033, 2);
            panel168.TabIndex = 1;
            // 
            // panel169
            // 
            panel169.BackColor = Color.White;
            panel169.Dock = DockStyle.Right;
            panel169.Location = new Point(1033, 0);
            panel169.Name = "panel169";
            panel169.Size = new Size(2, 33);
            panel169.TabIndex = 10;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label20.ForeColor = Color.CadetBlue;
            label20.Location = new Point(22, 17);
            label20.Name = "label20";
            label20.Size = new Size(147, 16);
            label20.TabIndex = 66;
            label20.Text = "Permanent Address:";
            // 
            // panel152
            // 
            panel152.Controls.Add(txtPermanentAddress);
            panel152.Controls.Add(panel153);
            panel152.Controls.Add(panel154);
            panel152.Controls.Add(panel155);
            panel152.Controls.Add(panel156);
            panel152.Controls.Add(panel157);
            panel152.Controls.Add(panel158);
            panel152.Controls.Add(panel159);
            panel152.Controls.Add(panel160);
            panel152.Location = new Point(19, 36);
            panel152.Name = "panel152";
            panel152.Size = new Size(1035, 33);
            panel152.TabIndex = 65;
            // 
            // txtPermanentAddress
            // 
            txtPermanentAddress.BackColor = Color.White;
            txtPermanentAddress.BorderStyle = BorderStyle.None;
            txtPermanentAddress.Dock = DockStyle.Fill;
            txtPermanentAddress.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtPermanentAddress.ForeColor = Color.DarkSlateGray;
            txtPermanentAddress.Location = new Point(6, 6);
            txtPermanentAddress.Multiline = true;
            txtPermanentAddress.Name = "txtPermanentAddress";
            txtPermanentAddress.Size = new Size(1025, 21);
            txtPermanentAddress.TabIndex = 4;
            // 
            // panel153
            // 
            panel153.BackColor = Color.White;
            panel153.Dock = DockStyle.Bottom;
            panel153.Location = new Point(6, 27);
            panel153.Name = "panel153";
            panel153.Size = new Size(1025, 4);
            panel153.TabIndex = 8;
            // 
            // panel154
            // 
            panel154.BackColor = Color.White;
            panel154.Dock = DockStyle.Top;
            panel154.Location = new Point(6, 2);
            panel154.Name = "panel154";
            panel154.Size = new Size(1025, 4);
            panel154.TabIndex = 7;
            // 
            // panel155
            // 
            panel155.BackColor = Color.White;
            panel155.Dock = DockStyle.Left;
            panel155.Location = new Point(2, 2);
            panel155.Name = "panel155";
            panel155.Size = new Size(4, 29);
            panel155.TabIndex = 6;
            // 
            // panel156
            // 
            panel156.BackColor = Color.CadetBlue;
            panel156.Dock = DockStyle.Right;
            panel156.Location = new Point(1031, 2);
            panel156.Name = "panel156";
            panel156.Size = new Size(2, 29);
            panel156.TabIndex = 4;
            // 
            // panel157
            // 
            panel157.BackColor = Color.CadetBlue;
            panel157.Dock = DockStyle.Left;
            panel157.Location = new Point(0, 2);
            panel157.Name = "panel157";
            panel157.Size = new Size(2, 29);
            panel157.TabIndex = 3;
            // 
            // panel158
            // 
            panel158.BackColor = Color.CadetBlue;
            panel158.Dock = DockStyle.Bottom;
            panel158.Location = new Point(0, 31);
            panel158.Name = "panel158";
            panel158.Size = new Size(1033, 2);
            panel158.TabIndex = 2;
            // 
            // panel159
            // 
            panel159.BackColor = Color.CadetBlue;
            panel159.Dock = DockStyle.Top;
            panel159.Location = new Point(0, 0);
            panel159.Name = "panel159";
            panel159.Size = new Size(1033, 2);
            panel159.TabIndex = 1;
            // 
            // panel160
            // 
            panel160.BackColor = Color.White;
            panel160.Dock = DockStyle.Right;
            panel160.Location = new Point(1033, 0);
            panel160.Name = "panel160";
            panel160.Size = new Size(2, 33);
            panel160.TabIndex = 10;
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label10.ForeColor = Color.CadetBlue;
            label10.Location = new Point(112, 68);
            label10.Name = "label10";
            label10.Size = new Size(71, 13);
            label10.TabIndex = 39;
            label10.Text = "Last Name:";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label11.ForeColor = Color.CadetBlue;
            label11.Location = new Point(112, 39);
            label11.Name = "label11";
            label11.Size = new Size(84, 13);
            label11.TabIndex = 37;
            label11.Text = "Middle Name:";
            // 
            // txtMiddleName
            // 
            txtMiddleName.BackColor = Color.White;
            txtMiddleName.BorderStyle = BorderStyle.None;
            txtMiddleName.Dock = DockStyle.Fill;
            txtMiddleName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtMiddleName.ForeColor = Color.DarkSlateGray;
            txtMiddleName.Location = new Point(6, 6);
            txtMiddleName.Name = "txtMiddleName";
            txtMiddleName.Size = new Size(343, 14);
            txtMiddleName.TabIndex = 2;
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label16.ForeColor = Color.CadetBlue;
            label16.Location = new Point(112, 10);
            label16.Name = "label16";
            label16.Size = new Size(71, 13);
            label16.TabIndex = 35;
            label16.Text = "First Name:";
            // 
            // panel85
            // 
            panel85.Controls.Add(panel86);
            panel85.Controls.Add(txtFirstName);
            panel85.Controls.Add(panel87);
            panel85.Controls.Add(panel88);
            panel85.Controls.Add(panel89);
            panel85.Controls.Add(panel90);
            panel85.Controls.Add(panel91);
            panel85.Controls.Add(panel92);
            panel85.Location = new Point(202, 3);
            panel85.Name = "panel85";
            panel85.Size = new Size(351, 27);
            panel85.TabIndex = 34;
            // 
            // txtFirstName
            // 
            txtFirstName.BackColor = Color.White;
            txtFirstName.BorderStyle = BorderStyle.None;
            txtFirstName.Dock = DockStyle.Fill;
            txtFirstName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtFirstName.ForeColor = Color.DarkSlateGray;
            txtFirstName.Location = new Point(6, 6);
            txtFirstName.Name = "txtFirstName";
            txtFirstName.Size = new Size(343, 14);
            txtFirstName.TabIndex = 1;
            // 
            // panel86
            // 
            panel86.BackColor = Color.White;
            panel86.Dock = DockStyle.Bottom;
            panel86.Location = new Point(6, 21);
            panel86.Name = "panel86";
            panel86.Size = new Size(343, 4);
            panel86.TabIndex = 8;
            // 
            // panel87
            // 
            panel87.BackColor = Color.White;
            panel87.Dock = DockStyle.Top;
            panel87.Location = new Point(6, 2);
            panel87.Name = "panel87";
            panel87.Size = new Size(343, 4);
            panel87.TabIndex = 7;
            // 
            // panel88
            // 
            panel88.BackColor = Color.White;
            panel88.Dock = DockStyle.Left;
            panel88.Location = new Point(2, 2);
            panel88.Name = "panel88";
            panel88.Size = new Size(4, 23);
            panel88.TabIndex = 6;
            // 
            // panel89
            // 
            panel89.BackColor = Color.CadetBlue;
            panel89.Dock = DockStyle.Right;
            panel89.Location = new Point(349, 2);
            panel89.Name = "panel89";
            panel89.Size = new Size(2, 23);
            panel89.TabIndex = 4;
            // 
            // panel90
            // 
            panel90.BackColor = Color.CadetBlue;
            panel90.Dock = DockStyle.Left;
            panel90.Location = new Point(0, 2);
            panel90.Name = "panel90";
            panel90.Size = new Size(2, 23);
            panel90.TabIndex = 3;
            // 
            // panel91
            // 
            panel91.BackColor = Color.CadetBlue;
            panel91.Dock = DockStyle.Bottom;
            panel91.Location = new Point(0, 25);
            panel91.Name = "panel91";
            panel91.Size = new Size(351, 2);
            panel91.TabIndex = 2;
            // 
            // panel92
            // 
            panel92.BackColor = Color.CadetBlue;
            panel92.Dock = DockStyle.Top;
            panel92.Location = new Point(0, 0);
            panel92.Name = "panel92";
            panel92.Size = new Size(351, 2);
            panel92.TabIndex = 1;
            // 
            // pDepartment
            // 
            pDepartment.BackColor = Color.White;
            pDepartment.Controls.Add(label35);
            pDepartment.Controls.Add(panel78);
            pDepartment.Controls.Add(label34);
            pDepartment.Controls.Add(panel69);
            pDepartment.Controls.Add(label30);
            pDepartment.Controls.Add(panel218);
            pDepartment.Controls.Add(label13);
            pDepartment.Controls.Add(panel110);
            pDepartment.Controls.Add(label15);
            pDepartment.Controls.Add(panel101);
            pDepartment.Controls.Add(label7);
            pDepartment.Controls.Add(panel46);
            pDepartment.Controls.Add(label6);
            pDepartment.Controls.Add(panel38);
            pDepartment.Controls.Add(label5);
            pDepartment.Controls.Add(panel30);
            pDepartment.Controls.Add(label4);
            pDepartment.Controls.Add(panel21);
            pDepartment.Controls.Add(label8);
            pDepartment.Controls.Add(panel15);
            pDepartment.Controls.Add(label9);
            pDepartment.Controls.Add(panel10);
            pDepartment.Dock = DockStyle.Fill;
            pDepartment.Location = new Point(0, 0);
            pDepartment.Name = "pDepartment";
            pDepartment.Size = new Size(1072, 365);
            pDepartment.TabIndex = 89;
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label35.ForeColor = Color.CadetBlue;
            label35.Location = new Point(554, 237);
            label35.Name = "label35";
            label35.Size = new Size(138, 16);
            label35.TabIndex = 84;
            label35.Text = "Last Working Date:";
            // 
            // panel78
            // 
            panel78.Controls.Add(txtLastWorkingDate);
            panel78.Controls.Add(panel79);
            panel78.Controls.Add(panel80);
            panel78.Controls.Add(panel81);
            panel78.Controls.Add(panel82);
            panel78.Controls.Add(panel83);
            panel78.Controls.Add(panel84);
            panel78.Controls.Add(panel93);
            panel78.Controls.Add(panel94);
            panel78.Location = new Point(551, 256);
            panel78.Name = "panel78";
            panel78.Size = new Size(503, 33);
            panel78.TabIndex = 83;
            // 
            // txtLastWorkingDate
            // 
            txtLastWorkingDate.BackColor = Color.White;
            txtLastWorkingDate.BorderStyle = BorderStyle.None;
            txtLastWorkingDate.Dock = DockStyle.Fill;
            txtLastWorkingDate.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtLastWorkingDate.ForeColor = Color.DarkSlateGray;
            txtLastWorkingDate.Location = new Point(6, 6);
            txtLastWorkingDate.Multiline = true;
            txtLastWorkingDate.Name = "txtLastWorkingDate";
            txtLastWorkingDate.Size = new Size(493, 21);
            txtLastWorkingDate.TabIndex = 11;
            // 
            // panel79
            // 
            panel79.BackColor = Color.White;
            panel79.Dock = DockStyle.Bottom;
            panel79.Location = new Point(6, 27);
            panel79.Name = "panel79";
            panel79.Size = new Size(493, 4);
            panel79.TabIndex = 8;
            // 
            // panel80
            // 
            panel80.BackColor = Color.White;
            panel80.Dock = DockStyle.Top;
            panel80.Location = new Point(6, 2);
            panel80.Name = "panel80";
            panel80.Size = new Size(493, 4);
            panel80.TabIndex = 7;
            // 
            // panel81
            // 
            panel81.BackColor = Color.White;
            panel81.Dock = DockStyle.Left;
            panel81.Location = new Point(2, 2);
            panel81.Name = "panel81";
            panel81.Size = new Size(4, 29);
            panel81.TabIndex = 6;
            // 
            // panel82
            // 
            panel82.BackColor = Color.CadetBlue;
            panel82.Dock = DockStyle.Right;
            panel82.Location = new Point(499, 2);
            panel82.Name = "panel82";
            panel82.Size = new Size(2, 29);
            panel82.TabIndex = 4;
            // 
            // panel83
            // 
            panel83.BackColor = Color.CadetBlue;
            panel83.Dock = DockStyle.Left;
            panel83.Location = new Point(0, 2);
            panel83.Name = "panel83";
            panel83.Size = new Size(2, 29);
            panel83.TabIndex = 3;
            // 
            // panel84
            // 
            panel84.BackColor = Color.CadetBlue;
            panel84.Dock = DockStyle.Bottom;
            panel84.Location = new Point(0, 31);
            panel84.Name = "panel84";
            panel84.Size = new Size(501, 2);
            panel84.TabIndex = 2;
            // 
            // panel93
            // 
            panel93.BackColor = Color.CadetBlue;
            panel93.Dock = DockStyle.Top;
            panel93.Location = new Point(0, 0);
            panel93.Name = "panel93";
            panel93.Size = new Size(501, 2);
            panel93.TabIndex = 1;
            // 
            // panel94
            // 
            panel94.BackColor = Color.White;
            panel94.Dock = DockStyle.Right;
            panel94.Location = new Point(501, 0);
            panel94.Name = "panel94";
            panel94.Size = new Size(2, 33);
            panel94.TabIndex = 10;
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label34.ForeColor = Color.CadetBlue;
            label34.Location = new Point(554, 182);
            label34.Name = "label34";
            label34.Size = new Size(60, 16);
            label34.TabIndex = 82;
            label34.Text = "Tenure:";
            // 
            // panel69
            // 
            panel69.Controls.Add(txtTenure);
            panel69.Controls.Add(panel70);
            panel69.Controls.Add(panel71);
            panel69.Controls.Add(panel72);
            panel69.Controls.Add(panel73);
            panel69.Controls.Add(panel74);
            panel69.Controls.Add(panel75);
            panel69.Controls.Add(panel76);
            panel69.Controls.Add(panel77);
            panel69.Location = new Point(551, 201);
            panel69.Name = "panel69";
            panel69.Size = new Size(503, 33);
            panel69.TabIndex = 81;
            // 
            // txtTenure
            // 
            txtTenure.BackColor = Color.White;
            txtTenure.BorderStyle = BorderStyle.None;
            txtTenure.Dock = DockStyle.Fill;
            txtTenure.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtTenure.ForeColor = Color.DarkSlateGray;
            txtTenure.Location = new Point(6, 6);
            txtTenure.Multiline = true;
            txtTenure.Name = "txtTenure";
            txtTenure.Size = new Size(493, 21);
            txtTenure.TabIndex = 11;
            // 
            // panel70
            // 
            panel70.BackColor = Color.White;
            panel70.Dock = DockStyle.Bottom;
            panel70.Location = new Point(6, 27);
            panel70.Name = "panel70";
            panel70.Size = new Size(493, 4);
            panel70.TabIndex = 8;
            // 
            // panel71
            // 
            panel71.BackColor = Color.White;
            panel71.Dock = DockStyle.Top;
            panel71.Location = new Point(6, 2);
            panel71.Name = "panel71";
            panel71.Size = new Size(493, 4);
            panel71.TabIndex = 7;
            // 
            // panel72
            // 
            panel72.BackColor = Color.White;
            panel72.Dock = DockStyle.Left;
            panel72.Location = new Point(2, 2);
            panel72.Name = "panel72";
            panel72.Size = new Size(4, 29);
            panel72.TabIndex = 6;
            // 
            // panel73
            // 
            panel73.BackColor = Color.CadetBlue;
            panel73.Dock = DockStyle.Right;
            panel73.Location = new Point(499, 2);
            panel73.Name = "panel73";
            panel73.Size = new Size(2, 29);
            panel73.TabIndex = 4;
            // 
            // panel74
            // 
            panel74.BackColor = Color.CadetBlue;
            panel74.Dock = DockStyle.Left;
            panel74.Location = new Point(0, 2);
            panel74.Name = "panel74";
            panel74.Size = new Size(2, 29);
            panel74.TabIndex = 3;
            // 
            // panel75
            // 
            panel75.BackColor = Color.CadetBlue;
            panel75.Dock = DockStyle.Bottom;
            panel75.Location = new Point(0, 31);
            panel75.Name = "panel75";
            panel75.Size = new Size(501, 2);
            panel75.TabIndex = 2;
            // 
            // panel76
            // 
            panel76.BackColor = Color.CadetBlue;
            panel76.Dock = DockStyle.Top;
            panel76.Location = new Point(0, 0);
            panel76.Name = "panel76";
            panel76.Size = new Size(501, 2);
            panel76.TabIndex = 1;
            // 
            // panel77
            // 
            panel77.BackColor = Color.White;
            panel77.Dock = DockStyle.Right;
            panel77.Location = new Point(501, 0);
            panel77.Name = "panel77";
            panel77.Size = new Size(2, 33);
            panel77.TabIndex = 10;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label30.ForeColor = Color.CadetBlue;
            label30.Location = new Point(554, 127);
            label30.Name = "label30";
            label30.Size = new Size(87, 16);
            label30.TabIndex = 80;
            label30.Text = "GALDALOR Email:";
            // 
            // panel218
            // 
            panel218.Controls.Add(txtGALDALOREmail);
            panel218.Controls.Add(panel219);
            panel218.Controls.Add(panel220);
            panel218.Controls.Add(panel221);
            panel218.Controls.Add(panel222);
            panel218.Controls.Add(panel223);
            panel218.Controls.Add(panel224);
            panel218.Controls.Add(panel225);
            panel218.Controls.Add(panel226);
            panel218.Location = new Point(551, 146);
            panel218.Name = "panel218";
            panel218.Size = new Size(503, 33);
            panel218.TabIndex = 79;
            // 
            // txtGALDALOREmail
            // 
            txtGALDALOREmail.BackColor = Color.White;
            txtGALDALOREmail.BorderStyle = BorderStyle.None;
            txtGALDALOREmail.Dock = DockStyle.Fill;
            txtGALDALOREmail.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtGALDALOREmail.ForeColor = Color.DarkSlateGray;
            txtGALDALOREmail.Location = new Point(6, 6);
            txtGALDALOREmail.Multiline = true;
            txtGALDALOREmail.Name = "txtGALDALOREmail";
            txtGALDALOREmail.Size = new Size(493, 21);
            txtGALDALOREmail.TabIndex = 11;
            // 
            // panel219
            // 
            panel219.BackColor = Color.White;
            panel219.Dock = DockStyle.Bottom;
            panel219.Location = new Point(6, 27);
            panel219.Name = "panel219";
            panel219.Size = new Size(493, 4);
            panel219.TabIndex = 8;
            // 
            // panel220
            // 
            panel220.BackColor = Color.White;
            panel220.Dock = DockStyle.Top;
            panel220.Location = new Point(6, 2);
            panel220.Name = "panel220";
            panel220.Size = new Size(493, 4);
            panel220.TabIndex = 7;
            // 
            // panel221
            // 
            panel221.BackColor = Color.White;
            panel221.Dock = DockStyle.Left;
            panel221.Location = new Point(2, 2);
            panel221.Name = "panel221";
            panel221.Size = new Size(4, 29);
            panel221.TabIndex = 6;
            // 
            // panel222
            // 
            panel222.BackColor = Color.CadetBlue;
            panel222.Dock = DockStyle.Right;
            panel222.Location = new Point(499, 2);
            panel222.Name = "panel222";
            panel222.Size = new Size(2, 29);
            panel222.TabIndex = 4;
            // 
            // panel223
            // 
            panel223.BackColor = Color.CadetBlue;
            panel223.Dock = DockStyle.Left;
            panel223.Location = new Point(0, 2);
            panel223.Name = "panel223";
            panel223.Size = new Size(2, 29);
            panel223.TabIndex = 3;
            // 
            // panel224
            // 
            panel224.BackColor = Color.CadetBlue;
            panel224.Dock = DockStyle.Bottom;
            panel224.Location = new Point(0, 31);
            panel224.Name = "panel224";
            panel224.Size = new Size(501, 2);
            panel224.TabIndex = 2;
            // 
            // panel225
            // 
            panel225.BackColor = Color.CadetBlue;
            panel225.Dock = DockStyle.Top;
            panel225.Location = new Point(0, 0);
            panel225.Name = "panel225";
            panel225.Size = new Size(501, 2);
            panel225.TabIndex = 1;
            // 
            // panel226
            // 
            panel226.BackColor = Color.White;
            panel226.Dock = DockStyle.Right;
            panel226.Location = new Point(501, 0);
            panel226.Name = "panel226";
            panel226.Size = new Size(2, 33);
            panel226.TabIndex = 10;
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = Color.CadetBlue;
            label13.Location = new Point(554, 72);
            label13.Name = "label13";
            label13.Size = new Size(138, 16);
            label13.TabIndex = 64;
            label13.Text = "Type of Employee:";
            // 
            // panel110
            // 
            panel110.Controls.Add(cmbTypeOfEmployee);
            panel110.Controls.Add(panel111);
            panel110.Controls.Add(panel112);
            panel110.Controls.Add(panel113);
            panel110.Controls.Add(panel114);
            panel110.Controls.Add(panel115);
            panel110.Location = new Point(551, 91);
            panel110.Name = "panel110";
            panel110.Size = new Size(503, 33);
            panel110.TabIndex = 63;
            // 
            // cmbTypeOfEmployee
            // 
            cmbTypeOfEmployee.BackColor = Color.White;
            cmbTypeOfEmployee.Cursor = Cursors.Hand;
            cmbTypeOfEmployee.Dock = DockStyle.Fill;
            cmbTypeOfEmployee.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbTypeOfEmployee.DropDownWidth = 400;
            cmbTypeOfEmployee.FlatStyle = FlatStyle.Flat;
            cmbTypeOfEmployee.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbTypeOfEmployee.ForeColor = Color.DarkSlateGray;
            cmbTypeOfEmployee.FormattingEnabled = true;
            cmbTypeOfEmployee.Items.AddRange(new object[] {
            "Probationary",
            "Regular"});
            cmbTypeOfEmployee.Location = new Point(2, 2);
            cmbTypeOfEmployee.Name = "cmbTypeOfEmployee";
            cmbTypeOfEmployee.Size = new Size(497, 28);
            cmbTypeOfEmployee.TabIndex = 1;
            // 
            // panel111
            // 
            panel111.BackColor = Color.White;
            panel111.Dock = DockStyle.Right;
            panel111.Location = new Point(499, 2);
            panel111.Name = "panel111";
            panel111.Size = new Size(2, 29);
            panel111.TabIndex = 8;
            // 
            // panel112
            // 
            panel112.BackColor = Color.CadetBlue;
            panel112.Dock = DockStyle.Right;
            panel112.Location = new Point(501, 2);
            panel112.Name = "panel112";
            panel112.Size = new Size(2, 29);
            panel112.TabIndex = 4;
            // 
            // panel113
            // 
            panel113.BackColor = Color.CadetBlue;
            panel113.Dock = DockStyle.Left;
            panel113.Location = new Point(0, 2);
            panel113.Name = "panel113";
            panel113.Size = new Size(2, 29);
            panel113.TabIndex = 3;
            // 
            // panel114
            // 
            panel114.BackColor = Color.CadetBlue;
            panel114.Dock = DockStyle.Bottom;
            panel114.Location = new Point(0, 31);
            panel114.Name = "panel114";
            panel114.Size = new Size(503, 2);
            panel114.TabIndex = 2;
            // 
            // panel115
            // 
            panel115.BackColor = Color.CadetBlue;
            panel115.Dock = DockStyle.Top;
            panel115.Location = new Point(0, 0);
            panel115.Name = "panel115";
            panel115.Size = new Size(503, 2);
            panel115.TabIndex = 1;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label15.ForeColor = Color.CadetBlue;
            label15.Location = new Point(554, 17);
            label15.Name = "label15";
            label15.Size = new Size(113, 16);
            label15.TabIndex = 62;
            label15.Text = "Area Assigned:";
            // 
            // panel101
            // 
            panel101.Controls.Add(txtAreaAssigned);
            panel101.Controls.Add(panel102);
            panel101.Controls.Add(panel103);
            panel101.Controls.Add(panel104);
            panel101.Controls.Add(panel105);
            panel101.Controls.Add(panel106);
            panel101.Controls.Add(panel107);
            panel101.Controls.Add(panel108);
            panel101.Controls.Add(panel109);
            panel101.Location = new Point(551, 36);
            panel101.Name = "panel101";
            panel101.Size = new Size(503, 33);
            panel101.TabIndex = 61;
            // 
            // txtAreaAssigned
            // 
            txtAreaAssigned.BackColor = Color.White;
            txtAreaAssigned.BorderStyle = BorderStyle.None;
            txtAreaAssigned.Dock = DockStyle.Fill;
            txtAreaAssigned.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtAreaAssigned.ForeColor = Color.DarkSlateGray;
            txtAreaAssigned.Location = new Point(6, 6);
            txtAreaAssigned.Multiline = true;
            txtAreaAssigned.Name = "txtAreaAssigned";
            txtAreaAssigned.Size = new Size(493, 21);
            txtAreaAssigned.TabIndex = 11;
            // 
            // panel102
            // 
            panel102.BackColor = Color.White;
            panel102.Dock = DockStyle.Bottom;
            panel102.Location = new Point(6, 27);
            panel102.Name = "panel102";
            panel102.Size = new Size(493, 4);
            panel102.TabIndex = 8;
            // 
            // panel103
            // 
            panel103.BackColor = Color.White;
            panel103.Dock = DockStyle.Top;
            panel103.Location = new Point(6, 2);
            panel103.Name = "panel103";
            panel103.Size = new Size(493, 4);
            panel103.TabIndex = 7;
            // 
            // panel104
            // 
            panel104.BackColor = Color.White;
            panel104.Dock = DockStyle.Left;
            panel104.Location = new Point(2, 2);
            panel104.Name = "panel104";
            panel104.Size = new Size(4, 29);
            panel104.TabIndex = 6;
            // 
            // panel105
            // 
            panel105.BackColor = Color.CadetBlue;
            panel105.Dock = DockStyle.Right;
            panel105.Location = new Point(499, 2);
            panel105.Name = "panel105";
            panel105.Size = new Size(2, 29);
            panel105.TabIndex = 4;
            // 
            // panel106
            // 
            panel106.BackColor = Color.CadetBlue;
            panel106.Dock = DockStyle.Left;
            panel106.Location = new Point(0, 2);
            panel106.Name = "panel106";
            panel106.Size = new Size(2, 29);
            panel106.TabIndex = 3;
            // 
            // panel107
            // 
            panel107.BackColor = Color.CadetBlue;
            panel107.Dock = DockStyle.Bottom;
            panel107.Location = new Point(0, 31);
            panel107.Name = "panel107";
            panel107.Size = new Size(501, 2);
            panel107.TabIndex = 2;
            // 
            // panel108
            // 
            panel108.BackColor = Color.CadetBlue;
            panel108.Dock = DockStyle.Top;
            panel108.Location = new Point(0, 0);
            panel108.Name = "panel108";
            panel108.Size = new Size(501, 2);
            panel108.TabIndex = 1;
            // 
            // panel109
            // 
            panel109.BackColor = Color.White;
            panel109.Dock = DockStyle.Right;
            panel109.Location = new Point(501, 0);
            panel109.Name = "panel109";
            panel109.Size = new Size(2, 33);
            panel109.TabIndex = 10;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label7.ForeColor = Color.CadetBlue;
            label7.Location = new Point(22, 292);
            label7.Name = "label7";
            label7.Size = new Size(86, 16);
            label7.TabIndex = 60;
            label7.Text = "Date Hired:";
            // 
            // panel46
            // 
            panel46.Controls.Add(txtDateHired);
            panel46.Controls.Add(panel47);
            panel46.Controls.Add(panel48);
            panel46.Controls.Add(panel49);
            panel46.Controls.Add(panel50);
            panel46.Controls.Add(panel51);
            panel46.Controls.Add(panel52);
            panel46.Controls.Add(panel99);
            panel46.Controls.Add(panel100);
            panel46.Location = new Point(19, 311);
            panel46.Name = "panel46";
            panel46.Size = new Size(503, 33);
            panel46.TabIndex = 59;
            // 
            // txtDateHired
            // 
            txtDateHired.BackColor = Color.White;
            txtDateHired.BorderStyle = BorderStyle.None;
            txtDateHired.Dock = DockStyle.Fill;
            txtDateHired.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtDateHired.ForeColor = Color.DarkSlateGray;
            txtDateHired.Location = new Point(6, 6);
            txtDateHired.Multiline = true;
            txtDateHired.Name = "txtDateHired";
            txtDateHired.Size = new Size(493, 21);
            txtDateHired.TabIndex = 11;
            // 
            // panel47
            // 
            panel47.BackColor = Color.White;
            panel47.Dock = DockStyle.Bottom;
            panel47.Location = new Point(6, 27);
            panel47.Name = "panel47";
            panel47.Size = new Size(493, 4);
            panel47.TabIndex = 8;
            // 
            // panel48
            // 
            panel48.BackColor = Color.White;
            panel48.Dock = DockStyle.Top;
            panel48.Location = new Point(6, 2);
            panel48.Name = "panel48";
            panel48.Size = new Size(493, 4);
            panel48.TabIndex = 7;
            // 
            // panel49
            // 
            panel49.BackColor = Color.White;
            panel49.Dock = DockStyle.Left;
            panel49.Location = new Point(2, 2);
            panel49.Name = "panel49";
            panel49.Size = new Size(4, 29);
            panel49.TabIndex = 6;
            // 
            // panel50
            // 
            panel50.BackColor = Color.CadetBlue;
            panel50.Dock = DockStyle.Right;
            panel50.Location = new Point(499, 2);
            panel50.Name = "panel50";
            panel50.Size = new Size(2, 29);
            panel50.TabIndex = 4;
            // 
            // panel51
            // 
            panel51.BackColor = Color.CadetBlue;
            panel51.Dock = DockStyle.Left;
            panel51.Location = new Point(0, 2);
            panel51.Name = "panel51";
            panel51.Size = new Size(2, 29);
            panel51.TabIndex = 3;
            // 
            // panel52
            // 
            panel52.BackColor = Color.CadetBlue;
            panel52.Dock = DockStyle.Bottom;
            panel52.Location = new Point(0, 31);
            panel52.Name = "panel52";
            panel52.Size = new Size(501, 2);
            panel52.TabIndex = 2;
            // 
            // panel99
            // 
            panel99.BackColor = Color.CadetBlue;
            panel99.Dock = DockStyle.Top;
            panel99.Location = new Point(0, 0);
            panel99.Name = "panel99";
            panel99.Size = new Size(501, 2);
            panel99.TabIndex = 1;
            // 
            // panel100
            // 
            panel100.BackColor = Color.White;
            panel100.Dock = DockStyle.Right;
            panel100.Location = new Point(501, 0);
            panel100.Name = "panel100";
            panel100.Size = new Size(2, 33);
            panel100.TabIndex = 10;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label6.ForeColor = Color.CadetBlue;
            label6.Location = new Point(22, 237);
            label6.Name = "label6";
            label6.Size = new Size(123, 16);
            label6.TabIndex = 58;
            label6.Text = "Employee Level:";
            // 
            // panel38
            // 
            panel38.Controls.Add(txtEmployeeLevel);
            panel38.Controls.Add(panel39);
            panel38.Controls.Add(panel40);
            panel38.Controls.Add(panel41);
            panel38.Controls.Add(panel42);
            panel38.Controls.Add(panel43);
            panel38.Controls.Add(panel44);
            panel38.Controls.Add(panel45);
            panel38.Location = new Point(19, 256);
            panel38.Name = "panel38";
            panel38.Size = new Size(503, 33);
            panel38.TabIndex = 57;
            // 
            // txtEmployeeLevel
            // 
            txtEmployeeLevel.BackColor = Color.White;
            txtEmployeeLevel.BorderStyle = BorderStyle.None;
            txtEmployeeLevel.Dock = DockStyle.Fill;
            txtEmployeeLevel.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtEmployeeLevel.ForeColor = Color.DarkSlateGray;
            txtEmployeeLevel.Location = new Point(6, 6);
            txtEmployeeLevel.Multiline = true;
            txtEmployeeLevel.Name = "txtEmployeeLevel";
            txtEmployeeLevel.Size = new Size(495, 21);
            txtEmployeeLevel.TabIndex = 4;
            // 
            // panel39
            // 
            panel39.BackColor = Color.White;
            panel39.Dock = DockStyle.Bottom;
            panel39.Location = new Point(6, 27);
            panel39.Name = "panel39";
            panel39.Size = new Size(495, 4);
            panel39.TabIndex = 8;
            // 
            // panel40
            // 
            panel40.BackColor = Color.White;
            panel40.Dock = DockStyle.Top;
            panel40.Location = new Point(6, 2);
            panel40.Name = "panel40";
            panel40.Size = new Size(495, 4);
            panel40.TabIndex = 7;
            // 
            // panel41
            // 
            panel41.BackColor = Color.White;
            panel41.Dock = DockStyle.Left;
            panel41.Location = new Point(2, 2);
            panel41.Name = "panel41";
            panel41.Size = new Size(4, 29);
            panel41.TabIndex = 6;
            // 
            // panel42
            // 
            panel42.BackColor = Color.CadetBlue;
            panel42.Dock = DockStyle.Right;
            panel42.Location = new Point(501, 2);
            panel42.Name = "panel42";
            panel42.Size = new Size(2, 29);
            panel42.TabIndex = 4;
            // 
            // panel43
            // 
            panel43.BackColor = Color.CadetBlue;
            panel43.Dock = DockStyle.Left;
            panel43.Location = new Point(0, 2);
            panel43.Name = "panel43";
            panel43.Size = new Size(2, 29);
            panel43.TabIndex = 3;
            // 
            // panel44
            // 
            panel44.BackColor = Color.CadetBlue;
            panel44.Dock = DockStyle.Bottom;
            panel44.Location = new Point(0, 31);
            panel44.Name = "panel44";
            panel44.Size = new Size(503, 2);
            panel44.TabIndex = 2;
            // 
            // panel45
            // 
            panel45.BackColor = Color.CadetBlue;
            panel45.Dock = DockStyle.Top;
            panel45.Location = new Point(0, 0);
            panel45.Name = "panel45";
            panel45.Size = new Size(503, 2);
            panel45.TabIndex = 1;
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = Color.CadetBlue;
            label5.Location = new Point(22, 182);
            label5.Name = "label5";
            label5.Size = new Size(121, 16);
            label5.TabIndex = 56;
            label5.Text = "Employee Rank:";
            // 
            // panel30
            // 
            panel30.Controls.Add(txtEmployeeRank);
            panel30.Controls.Add(panel31);
            panel30.Controls.Add(panel32);
            panel30.Controls.Add(panel33);
            panel30.Controls.Add(panel34);
            panel30.Controls.Add(panel35);
            panel30.Controls.Add(panel36);
            panel30.Controls.Add(panel37);
            panel30.Location = new Point(19, 201);
            panel30.Name = "panel30";
            panel30.Size = new Size(503, 33);
            panel30.TabIndex = 55;
            // 
            // txtEmployeeRank
            // 
            txtEmployeeRank.BackColor = Color.White;
            txtEmployeeRank.BorderStyle = BorderStyle.None;
            txtEmployeeRank.Dock = DockStyle.Fill;
            txtEmployeeRank.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtEmployeeRank.ForeColor = Color.DarkSlateGray;
            txtEmployeeRank.Location = new Point(6, 6);
            txtEmployeeRank.Multiline = true;
            txtEmployeeRank.Name = "txtEmployeeRank";
            txtEmployeeRank.Size = new Size(495, 21);
            txtEmployeeRank.TabIndex = 4;
            // 
            // panel31
            // 
            panel31.BackColor = Color.White;
            panel31.Dock = DockStyle.Bottom;
            panel31.Location = new Point(6, 27);
            panel31.Name = "panel31";
            panel31.Size = new Size(495, 4);
            panel31.TabIndex = 8;
            // 
            // panel32
            // 
            panel32.BackColor = Color.White;
            panel32.Dock = DockStyle.Top;
            panel32.Location = new Point(6, 2);
            panel32.Name = "panel32";
            panel32.Size = new Size(495, 4);
            panel32.TabIndex = 7;
            // 
            // panel33
            // 
            panel33.BackColor = Color.White;
            panel33.Dock = DockStyle.Left;
            panel33.Location = new Point(2, 2);
            panel33.Name = "panel33";
            panel33.Size = new Size(4, 29);
            panel33.TabIndex = 6;
            // 
            // panel34
            // 
            panel34.BackColor = Color.CadetBlue;
            panel34.Dock = DockStyle.Right;
            panel34.Location = new Point(501, 2);
            panel34.Name = "panel34";
            panel34.Size = new Size(2, 29);
            panel34.TabIndex = 4;
            // 
            // panel35
            // 
            panel35.BackColor = Color.CadetBlue;
            panel35.Dock = DockStyle.Left;
            panel35.Location = new Point(0, 2);
            panel35.Name = "panel35";
            panel35.Size = new Size(2, 29);
            panel35.TabIndex = 3;
            // 
            // panel36
            // 
            panel36.BackColor = Color.CadetBlue;
            panel36.Dock = DockStyle.Bottom;
            panel36.Location = new Point(0, 31);
            panel36.Name = "panel36";
            panel36.Size = new Size(503, 2);
            panel36.TabIndex = 2;
            // 
            // panel37
            // 
            panel37.BackColor = Color.CadetBlue;
            panel37.Dock = DockStyle.Top;
            panel37.Location = new Point(0, 0);
            panel37.Name = "panel37";
            panel37.Size = new Size(503, 2);
            panel37.TabIndex = 1;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = Color.CadetBlue;
            label4.Location = new Point(22, 127);
            label4.Name = "label4";
            label4.Size = new Size(168, 16);
            label4.TabIndex = 54;
            label4.Text = "Employee Designation:";
            // 
            // panel21
            // 
            panel21.Controls.Add(txtEmployeeDesignation);
            panel21.Controls.Add(panel22);
            panel21.Controls.Add(panel23);
            panel21.Controls.Add(panel24);
            panel21.Controls.Add(panel25);
            panel21.Controls.Add(panel26);
            panel21.Controls.Add(panel28);
            panel21.Controls.Add(panel29);
            panel21.Location = new Point(19, 146);
            panel21.Name = "panel21";
            panel21.Size = new Size(503, 33);
            panel21.TabIndex = 53;
            // 
            // txtEmployeeDesignation
            // 
            txtEmployeeDesignation.BackColor = Color.White;
            txtEmployeeDesignation.BorderStyle = BorderStyle.None;
            txtEmployeeDesignation.Dock = DockStyle.Fill;
            txtEmployeeDesignation.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtEmployeeDesignation.ForeColor = Color.DarkSlateGray;
            txtEmployeeDesignation.Location = new Point(6, 6);
            txtEmployeeDesignation.Multiline = true;
            txtEmployeeDesignation.Name = "txtEmployeeDesignation";
            txtEmployeeDesignation.Size = new Size(495, 21);
            txtEmployeeDesignation.TabIndex = 4;
            // 
            // panel22
            // 
            panel22.BackColor = Color.White;
            panel22.Dock = DockStyle.Bottom;
            panel22.Location = new Point(6, 27);
            panel22.Name = "panel22";
            panel22.Size = new Size(495, 4);
            panel22.TabIndex = 8;
            // 
            // panel23
            // 
            panel23.BackColor = Color.White;
            panel23.Dock = DockStyle.Top;
            panel23.Location = new Point(6, 2);
            panel23.Name = "panel23";
            panel23.Size = new Size(495, 4);
            panel23.TabIndex = 7;
            // 
            // panel24
            // 
            panel24.BackColor = Color.White;
            panel24.Dock = DockStyle.Left;
            panel24.Location = new Point(2, 2);
            panel24.Name = "panel24";
            panel24.Size = new Size(4, 29);
            panel24.TabIndex = 6;
            // 
            // panel25
            // 
            panel25.BackColor = Color.CadetBlue;
            panel25.Dock = DockStyle.Right;
            panel25.Location = new Point(501, 2);
            panel25.Name = "panel25";
            panel25.Size = new Size(2, 29);
            panel25.TabIndex = 4;
            // 
            // panel26
            // 
            panel26.BackColor = Color.CadetBlue;
            panel26.Dock = DockStyle.Left;
            panel26.Location = new Point(0, 2);
            panel26.Name = "panel26";
            panel26.Size = new Size(2, 29);
            panel26.TabIndex = 3;
            // 
            // panel28
            // 
            panel28.BackColor = Color.CadetBlue;
            panel28.Dock = DockStyle.Bottom;
            panel28.Location = new Point(0, 31);
            panel28.Name = "panel28";
            panel28.Size = new Size(503, 2);
            panel28.TabIndex = 2;
            // 
            // panel29
            // 
            panel29.BackColor = Color.CadetBlue;
            panel29.Dock = DockStyle.Top;
            panel29.Location = new Point(0, 0);
            panel29.Name = "panel29";
            panel29.Size = new Size(503, 2);
            panel29.TabIndex = 1;
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = Color.CadetBlue;
            label8.Location = new Point(22, 72);
            label8.Name = "label8";
            label8.Size = new Size(91, 16);
            label8.TabIndex = 52;
            label8.Text = "Department:";
            // 
            // panel15
            // 
            panel15.Controls.Add(cmbDepartment);
            panel15.Controls.Add(panel16);
            panel15.Controls.Add(panel17);
            panel15.Controls.Add(panel18);
            panel15.Controls.Add(panel19);
            panel15.Controls.Add(panel20);
            panel15.Location = new Point(19, 91);
            panel15.Name = "panel15";
            panel15.Size = new Size(503, 33);
            panel15.TabIndex = 51;
            // 
            // cmbDepartment
            // 
            cmbDepartment.BackColor = Color.White;
            cmbDepartment.Cursor = Cursors.Hand;
            cmbDepartment.Dock = DockStyle.Fill;
            cmbDepartment.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDepartment.DropDownWidth = 400;
            cmbDepartment.FlatStyle = FlatStyle.Flat;
            cmbDepartment.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbDepartment.ForeColor = Color.DarkSlateGray;
            cmbDepartment.FormattingEnabled = true;
            cmbDepartment.Items.AddRange(new object[] {
            "IT",
            "Tech",
            "Asset",
            "HR",
            "Sales",
            "CI"});
            cmbDepartment.Location = new Point(2, 2);
            cmbDepartment.Name = "cmbDepartment";
            cmbDepartment.Size = new Size(497, 28);
            cmbDepartment.TabIndex = 1;
            // 
            // panel16
            // 
            panel16.BackColor = Color.White;
            panel16.Dock = DockStyle.Right;
            panel16.Location = new Point(499, 2);
            panel16.Name = "panel16";
            panel16.Size = new Size(2, 29);
            panel16.TabIndex = 8;
            // 
            // panel17
            // 
            panel17.BackColor = Color.CadetBlue;
            panel17.Dock = DockStyle.Right;
            panel17.Location = new Point(501, 2);
            panel17.Name = "panel17";
            panel17.Size = new Size(2, 29);
            panel17.TabIndex = 4;
            // 
            // panel18
            // 
            panel18.BackColor = Color.CadetBlue;
            panel18.Dock = DockStyle.Left;
            panel18.Location = new Point(0, 2);
            panel18.Name = "panel18";
            panel18.Size = new Size(2, 29);
            panel18.TabIndex = 3;
            // 
            // panel19
            // 
            panel19.BackColor = Color.CadetBlue;
            panel19.Dock = DockStyle.Bottom;
            panel19.Location = new Point(0, 31);
            panel19.Name = "panel19";
            panel19.Size = new Size(503, 2);
            panel19.TabIndex = 2;
            // 
            // panel20
            // 
            panel20.BackColor = Color.CadetBlue;
            panel20.Dock = DockStyle.Top;
            panel20.Location = new Point(0, 0);
            panel20.Name = "panel20";
            panel20.Size = new Size(503, 2);
            panel20.TabIndex = 1;
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label9.ForeColor = Color.CadetBlue;
            label9.Location = new Point(22, 17);
            label9.Name = "label9";
            label9.Size = new Size(67, 16);
            label9.TabIndex = 50;
            label9.Text = "Division:";
            // 
            // panel10
            // 
            panel10.Controls.Add(cmbDivision);
            panel10.Controls.Add(panel11);
            panel10.Controls.Add(panel12);
            panel10.Controls.Add(panel13);
            panel10.Controls.Add(panel14);
            panel10.Controls.Add(panel27);
            panel10.Location = new Point(19, 36);
            panel10.Name = "panel10";
            panel10.Size = new Size(503, 33);
            panel10.TabIndex = 49;
            // 
            // cmbDivision
            // 
            cmbDivision.BackColor = Color.White;
            cmbDivision.Cursor = Cursors.Hand;
            cmbDivision.Dock = DockStyle.Fill;
            cmbDivision.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbDivision.DropDownWidth = 400;
            cmbDivision.FlatStyle = FlatStyle.Flat;
            cmbDivision.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbDivision.ForeColor = Color.DarkSlateGray;
            cmbDivision.FormattingEnabled = true;
            cmbDivision.Items.AddRange(new object[] {
            "Admin"});
            cmbDivision.Location = new Point(2, 2);
            cmbDivision.Name = "cmbDivision";
            cmbDivision.Size = new Size(497, 28);
            cmbDivision.TabIndex = 1;
            // 
            // panel11
            // 
            panel11.BackColor = Color.White;
            panel11.Dock = DockStyle.Right;
            panel11.Location = new Point(499, 2);
            panel11.Name = "panel11";
            panel11.Size = new Size(2, 29);
            panel11.TabIndex = 8;
            // 
            // panel12
            // 
            panel12.BackColor = Color.CadetBlue;
            panel12.Dock = DockStyle.Right;
            panel12.Location = new Point(501, 2);
            panel12.Name = "panel12";
            panel12.Size = new Size(2, 29);
            panel12.TabIndex = 4;
            // 
            // panel13
            // 
            panel13.BackColor = Color.CadetBlue;
            panel13.Dock = DockStyle.Left;
            panel13.Location = new Point(0, 2);
            panel13.Name = "panel13";
            panel13.Size = new Size(2, 29);
            panel13.TabIndex = 3;
            // 
            // panel14
            // 
            panel14.BackColor = Color.CadetBlue;
            panel14.Dock = DockStyle.Bottom;
            panel14.Location = new Point(0, 31);
            panel14.Name = "panel14";
            panel14.Size = new Size(503, 2);
            panel14.TabIndex = 2;
            // 
            // panel27
            // 
            panel27.BackColor = Color.CadetBlue;
            panel27.Dock = DockStyle.Top;
            panel27.Location = new Point(0, 0);
            panel27.Name = "panel27";
            panel27.Size = new Size(503, 2);
            panel27.TabIndex = 1;
            // 
            // pOtherInformation
            // 
            pOtherInformation.BackColor = Color.White;
            pOtherInformation.Controls.Add(label1);
            pOtherInformation.Controls.Add(panel95);
            pOtherInformation.Controls.Add(label32);
            pOtherInformation.Controls.Add(panel245);
            pOtherInformation.Controls.Add(label31);
            pOtherInformation.Controls.Add(panel236);
            pOtherInformation.Controls.Add(label33);
            pOtherInformation.Controls.Add(panel227);
            pOtherInformation.Controls.Add(label18);
            pOtherInformation.Controls.Add(panel134);
            pOtherInformation.Controls.Add(label24);
            pOtherInformation.Controls.Add(panel125);
            pOtherInformation.Controls.Add(label29);
            pOtherInformation.Controls.Add(panel116);
            pOtherInformation.Dock = DockStyle.Fill;
            pOtherInformation.Location = new Point(0, 0);
            pOtherInformation.Name = "pOtherInformation";
            pOtherInformation.Size = new Size(1072, 365);
            pOtherInformation.TabIndex = 90;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = Color.CadetBlue;
            label1.Location = new Point(22, 182);
            label1.Name = "label1";
            label1.Size = new Size(94, 16);
            label1.TabIndex = 92;
            label1.Text = "TIN Number:";
            // 
            // panel95
            // 
            panel95.Controls.Add(txtTINNumber);
            panel95.Controls.Add(panel96);
            panel95.Controls.Add(panel97);
            panel95.Controls.Add(panel98);
            panel95.Controls.Add(panel254);
            panel95.Controls.Add(panel255);
            panel95.Controls.Add(panel256);
            panel95.Controls.Add(panel257);
            panel95.Controls.Add(panel258);
            panel95.Location = new Point(19, 201);
            panel95.Name = "panel95";
            panel95.Size = new Size(503, 33);
            panel95.TabIndex = 91;
            // 
            // txtTINNumber
            // 
            txtTINNumber.BackColor = Color.White;
            txtTINNumber.BorderStyle = BorderStyle.None;
            txtTINNumber.Dock = DockStyle.Fill;
            txtTINNumber.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtTINNumber.ForeColor = Color.DarkSlateGray;
            txtTINNumber.Location = new Point(6, 6);
            txtTINNumber.Multiline = true;
            txtTINNumber.Name = "txtTINNumber";
            txtTINNumber.Size = new Size(493, 21);
            txtTINNumber.TabIndex = 11;
            // 
            // panel96
            // 
            panel96.BackColor = Color.White;
            panel96.Dock = DockStyle.Bottom;
            panel96.Location = new Point(6, 27);
            panel96.Name = "panel96";
            panel96.Size = new Size(493, 4);
            panel96.TabIndex = 8;
            // 
            // panel97
            // 
            panel97.BackColor = Color.White;
            panel97.Dock = DockStyle.Top;
            panel97.Location = new Point(6, 2);
            panel97.Name = "panel97";
            panel97.Size = new Size(493, 4);
            panel97.TabIndex = 7;
            // 
            // panel98
            // 
            panel98.BackColor = Color.White;
            panel98.Dock = DockStyle.Left;
            panel98.Location = new Point(2, 2);
            panel98.Name = "panel98";
            panel98.Size = new Size(4, 29);
            panel98.TabIndex = 6;
            // 
            // panel254
            // 
            panel254.BackColor = Color.CadetBlue;
            panel254.Dock = DockStyle.Right;
            panel254.Location = new Point(499, 2);
            panel254.Name = "panel254";
            panel254.Size = new Size(2, 29);
            panel254.TabIndex = 4;
            // 
            // panel255
            // 
            panel255.BackColor = Color.CadetBlue;
            panel255.Dock = DockStyle.Left;
            panel255.Location = new Point(0, 2);
            panel255.Name = "panel255";
            panel255.Size = new Size(2, 29);
            panel255.TabIndex = 3;
            // 
            // panel256
            // 
            panel256.BackColor = Color.CadetBlue;
            panel256.Dock = DockStyle.Bottom;
            panel256.Location = new Point(0, 31);
            panel256.Name = "panel256";
            panel256.Size = new Size(501, 2);
            panel256.TabIndex = 2;
            // 
            // panel257
            // 
            panel257.BackColor = Color.CadetBlue;
            panel257.Dock = DockStyle.Top;
            panel257.Location = new Point(0, 0);
            panel257.Name = "panel257";
            panel257.Size = new Size(501, 2);
            panel257.TabIndex = 1;
            // 
            // panel258
            // 
            panel258.BackColor = Color.White;
            panel258.Dock = DockStyle.Right;
            panel258.Location = new Point(501, 0);
            panel258.Name = "panel258";
            panel258.Size = new Size(2, 33);
            panel258.TabIndex = 10;
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label32.ForeColor = Color.CadetBlue;
            label32.Location = new Point(554, 17);
            label32.Name = "label32";
            label32.Size = new Size(230, 16);
            label32.TabIndex = 90;
            label32.Text = "Contact Person Contact Number:";
            // 
            // panel245
            // 
            panel245.Controls.Add(txtContactPersonContactNumber);
            panel245.Controls.Add(panel246);
            panel245.Controls.Add(panel247);
            panel245.Controls.Add(panel248);
            panel245.Controls.Add(panel249);
            panel245.Controls.Add(panel250);
            panel245.Controls.Add(panel251);
            panel245.Controls.Add(panel252);
            panel245.Controls.Add(panel253);
            panel245.Location = new Point(551, 36);
            panel245.Name = "panel245";
            panel245.Size = new Size(503, 33);
            panel245.TabIndex = 89;
            // 
            // txtContactPersonContactNumber
            // 
            txtContactPersonContactNumber.BackColor = Color.White;
            txtContactPersonContactNumber.BorderStyle = BorderStyle.None;
            txtContactPersonContactNumber.Dock = DockStyle.Fill;
            txtContactPersonContactNumber.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtContactPersonContactNumber.ForeColor = Color.DarkSlateGray;
            txtContactPersonContactNumber.Location = new Point(6, 6);
            txtContactPersonContactNumber.Multiline = true;
            txtContactPersonContactNumber.Name = "txtContactPersonContactNumber";
            txtContactPersonContactNumber.Size = new Size(493, 21);
            txtContactPersonContactNumber.TabIndex = 11;
            // 
            // panel246
            // 
            panel246.BackColor = Color.White;
            panel246.Dock = DockStyle.Bottom;
            panel246.Location = new Point(6, 27);
            panel246.Name = "panel246";
            panel246.Size = new Size(493, 4);
            panel246.TabIndex = 8;
            // 
            // panel247
            // 
            panel247.BackColor = Color.White;
            panel247.Dock = DockStyle.Top;
            panel247.Location = new Point(6, 2);
            panel247.Name = "panel247";
            panel247.Size = new Size(493, 4);
            panel247.TabIndex = 7;
            // 
            // panel248
            // 
            panel248.BackColor = Color.White;
            panel248.Dock = DockStyle.Left;
            panel248.Location = new Point(2, 2);
            panel248.Name = "panel248";
            panel248.Size = new Size(4, 29);
            panel248.TabIndex = 6;
            // 
            // panel249
            // 
            panel249.BackColor = Color.CadetBlue;
            panel249.Dock = DockStyle.Right;
            panel249.Location = new Point(499, 2);
            panel249.Name = "panel249";
            panel249.Size = new Size(2, 29);
            panel249.TabIndex = 4;
            // 
            // panel250
            // 
            panel250.BackColor = Color.CadetBlue;
            panel250.Dock = DockStyle.Left;
            panel250.Location = new Point(0, 2);
            panel250.Name = "panel250";
            panel250.Size = new Size(2, 29);
            panel250.TabIndex = 3;
            // 
            // panel251
            // 
            panel251.BackColor = Color.CadetBlue;
            panel251.Dock = DockStyle.Bottom;
            panel251.Location = new Point(0, 31);
            panel251.Name = "panel251";
            panel251.Size = new Size(501, 2);
            panel251.TabIndex = 2;
            // 
            // panel252
            // 
            panel252.BackColor = Color.CadetBlue;
            panel252.Dock = DockStyle.Top;
            panel252.Location = new Point(0, 0);
            panel252.Name = "panel252";
            panel252.Size = new Size(501, 2);
            panel252.TabIndex = 1;
            // 
            // panel253
            // 
            panel253.BackColor = Color.White;
            panel253.Dock = DockStyle.Right;
            panel253.Location = new Point(501, 0);
            panel253.Name = "panel253";
            panel253.Size = new Size(2, 33);
            panel253.TabIndex = 10;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label31.ForeColor = Color.CadetBlue;
            label31.Location = new Point(22, 292);
            label31.Name = "label31";
            label31.Size = new Size(69, 16);
            label31.TabIndex = 88;
            label31.Text = "Relation:";
            // 
            // panel236
            // 
            panel236.Controls.Add(txtRelation);
            panel236.Controls.Add(panel237);
            panel236.Controls.Add(panel238);
            panel236.Controls.Add(panel239);
            panel236.Controls.Add(panel240);
            panel236.Controls.Add(panel241);
            panel236.Controls.Add(panel242);
            panel236.Controls.Add(panel243);
            panel236.Controls.Add(panel244);
            panel236.Location = new Point(19, 311);
            panel236.Name = "panel236";
            panel236.Size = new Size(503, 33);
            panel236.TabIndex = 87;
            // 
            // txtRelation
            // 
            txtRelation.BackColor = Color.White;
            txtRelation.BorderStyle = BorderStyle.None;
            txtRelation.Dock = DockStyle.Fill;
            txtRelation.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtRelation.ForeColor = Color.DarkSlateGray;
            txtRelation.Location = new Point(6, 6);
            txtRelation.Multiline = true;
            txtRelation.Name = "txtRelation";
            txtRelation.Size = new Size(493, 21);
            txtRelation.TabIndex = 11;
            // 
            // panel237
            // 
            panel237.BackColor = Color.White;
            panel237.Dock = DockStyle.Bottom;
            panel237.Location = new Point(6, 27);
            panel237.Name = "panel237";
            panel237.Size = new Size(493, 4);
            panel237.TabIndex = 8;
            // 
            // panel238
            // 
            panel238.BackColor = Color.White;
            panel238.Dock = DockStyle.Top;
            panel238.Location = new Point(6, 2);
            panel238.Name = "panel238";
            panel238.Size = new Size(493, 4);
            panel238.TabIndex = 7;
            // 
            // panel239
            // 
            panel239.BackColor = Color.White;
            panel239.Dock = DockStyle.Left;
            panel239.Location = new Point(2, 2);
            panel239.Name = "panel239";
            panel239.Size = new Size(4, 29);
            panel239.TabIndex = 6;
            // 
            // panel240
            // 
            panel240.BackColor = Color.CadetBlue;
            panel240.Dock = DockStyle.Right;
            panel240.Location = new Point(499, 2);
            panel240.Name = "panel240";
            panel240.Size = new Size(2, 29);
            panel240.TabIndex = 4;
            // 
            // panel241
            // 
            panel241.BackColor = Color.CadetBlue;
            panel241.Dock = DockStyle.Left;
            panel241.Location = new Point(0, 2);
            panel241.Name = "panel241";
            panel241.Size = new Size(2, 29);
            panel241.TabIndex = 3;
            // 
            // panel242
            // 
            panel242.BackColor = Color.CadetBlue;
            panel242.Dock = DockStyle.Bottom;
            panel242.Location = new Point(0, 31);
            panel242.Name = "panel242";
            panel242.Size = new Size(501, 2);
            panel242.TabIndex = 2;
            // 
            // panel243
            // 
            panel243.BackColor = Color.CadetBlue;
            panel243.Dock = DockStyle.Top;
            panel243.Location = new Point(0, 0);
            panel243.Name = "panel243";
            panel243.Size = new Size(501, 2);
            panel243.TabIndex = 1;
            // 
            // panel244
            // 
            panel244.BackColor = Color.White;
            panel244.Dock = DockStyle.Right;
            panel244.Location = new Point(501, 0);
            panel244.Name = "panel244";
            panel244.Size = new Size(2, 33);
            panel244.TabIndex = 10;
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label33.ForeColor = Color.CadetBlue;
            label33.Location = new Point(22, 237);
            label33.Name = "label33";
            label33.Size = new Size(116, 16);
            label33.TabIndex = 86;
            label33.Text = "Contact Person:";
            // 
            // panel227
            // 
            panel227.Controls.Add(txtContactPerson);
            panel227.Controls.Add(panel228);
            panel227.Controls.Add(panel229);
            panel227.Controls.Add(panel230);
            panel227.Controls.Add(panel231);
            panel227.Controls.Add(panel232);
            panel227.Controls.Add(panel233);
            panel227.Controls.Add(panel234);
            panel227.Controls.Add(panel235);
            panel227.Location = new Point(19, 256);
            panel227.Name = "panel227";
            panel227.Size = new Size(503, 33);
            panel227.TabIndex = 85;
            // 
            // txtContactPerson
            // 
            txtContactPerson.BackColor = Color.White;
            txtContactPerson.BorderStyle = BorderStyle.None;
            txtContactPerson.Dock = DockStyle.Fill;
            txtContactPerson.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtContactPerson.ForeColor = Color.DarkSlateGray;
            txtContactPerson.Location = new Point(6, 6);
            txtContactPerson.Multiline = true;
            txtContactPerson.Name = "txtContactPerson";
            txtContactPerson.Size = new Size(493, 21);
            txtContactPerson.TabIndex = 11;
            // 
            // panel228
            // 
            panel228.BackColor = Color.White;
            panel228.Dock = DockStyle.Bottom;
            panel228.Location = new Point(6, 27);
            panel228.Name = "panel228";
            panel228.Size = new Size(493, 4);
            panel228.TabIndex = 8;
            // 
            // panel229
            // 
            panel229.BackColor = Color.White;
            panel229.Dock = DockStyle.Top;
            panel229.Location = new Point(6, 2);
            panel229.Name = "panel229";
            panel229.Size = new Size(493, 4);
            panel229.TabIndex = 7;
            // 
            // panel230
            // 
            panel230.BackColor = Color.White;
            panel230.Dock = DockStyle.Left;
            panel230.Location = new Point(2, 2);
            panel230.Name = "panel230";
            panel230.Size = new Size(4, 29);
            panel230.TabIndex = 6;
            // 
            // panel231
            // 
            panel231.BackColor = Color.CadetBlue;
            panel231.Dock = DockStyle.Right;
            panel231.Location = new Point(499, 2);
            panel231.Name = "panel231";
            panel231.Size = new Size(2, 29);
            panel231.TabIndex = 4;
            // 
            // panel232
            // 
            panel232.BackColor = Color.CadetBlue;
            panel232.Dock = DockStyle.Left;
            panel232.Location = new Point(0, 2);
            panel232.Name = "panel232";
            panel232.Size = new Size(2, 29);
            panel232.TabIndex = 3;
            // 
            // panel233
            // 
            panel233.BackColor = Color.CadetBlue;
            panel233.Dock = DockStyle.Bottom;
            panel233.Location = new Point(0, 31);
            panel233.Name = "panel233";
            panel233.Size = new Size(501, 2);
            panel233.TabIndex = 2;
            // 
            // panel234
            // 
            panel234.BackColor = Color.CadetBlue;
            panel234.Dock = DockStyle.Top;
            panel234.Location = new Point(0, 0);
            panel234.Name = "panel234";
            panel234.Size = new Size(501, 2);
            panel234.TabIndex = 1;
            // 
            // panel235
            // 
            panel235.BackColor = Color.White;
            panel235.Dock = DockStyle.Right;
            panel235.Location = new Point(501, 0);
            panel235.Name = "panel235";
            panel235.Size = new Size(2, 33);
            panel235.TabIndex = 10;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = Color.CadetBlue;
            label18.Location = new Point(22, 127);
            label18.Name = "label18";
            label18.Size = new Size(137, 16);
            label18.TabIndex = 64;
            label18.Text = "Philhealth Number:";
            // 
            // panel134
            // 
            panel134.Controls.Add(txtPhilhealthNumber);
            panel134.Controls.Add(panel135);
            panel134.Controls.Add(panel136);
            panel134.Controls.Add(panel137);
            panel134.Controls.Add(panel138);
            panel134.Controls.Add(panel139);
            panel134.Controls.Add(panel140);
            panel134.Controls.Add(panel141);
            panel134.Controls.Add(panel142);
            panel134.Location = new Point(19, 146);
            panel134.Name = "panel134";
            panel134.Size = new Size(503, 33);
            panel134.TabIndex = 63;
            // 
            // txtPhilhealthNumber
            // 
            txtPhilhealthNumber.BackColor = Color.White;
            txtPhilhealthNumber.BorderStyle = BorderStyle.None;
            txtPhilhealthNumber.Dock = DockStyle.Fill;
            txtPhilhealthNumber.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtPhilhealthNumber.ForeColor = Color.DarkSlateGray;
            txtPhilhealthNumber.Location = new Point(6, 6);
            txtPhilhealthNumber.Multiline = true;
            txtPhilhealthNumber.Name = "txtPhilhealthNumber";
            txtPhilhealthNumber.Size = new Size(493, 21);
            txtPhilhealthNumber.TabIndex = 11;
            // 
            // panel135
            // 
            panel135.BackColor = Color.White;
            panel135.Dock = DockStyle.Bottom;
            panel135.Location = new Point(6, 27);
            panel135.Name = "panel135";
            panel135.Size = new Size(493, 4);
            panel135.TabIndex = 8;
            // 
            // panel136
            // 
            panel136.BackColor = Color.White;
            panel136.Dock = DockStyle.Top;
            panel136.Location = new Point(6, 2);
            panel136.Name = "panel136";
            panel136.Size = new Size(493, 4);
            panel136.TabIndex = 7;
            // 
            // panel137
            // 
            panel137.BackColor = Color.White;
            panel137.Dock = DockStyle.Left;
            panel137.Location = new Point(2, 2);
            panel137.Name = "panel137";
            panel137.Size = new Size(4, 29);
            panel137.TabIndex = 6;
            // 
            // panel138
            // 
            panel138.BackColor = Color.CadetBlue;
            panel138.Dock = DockStyle.Right;
            panel138.Location = new Point(499, 2);
            panel138.Name = "panel138";
            panel138.Size = new Size(2, 29);
            panel138.TabIndex = 4;
            // 
            // panel139
            // 
            panel139.BackColor = Color.CadetBlue;
            panel139.Dock = DockStyle.Left;
            panel139.Location = new Point(0, 2);
            panel139.Name = "panel139";
            panel139.Size = new Size(2, 29);
            panel139.TabIndex = 3;
            // 
            // panel140
            // 
            panel140.BackColor = Color.CadetBlue;
            panel140.Dock = DockStyle.Bottom;
            panel140.Location = new Point(0, 31);
            panel140.Name = "panel140";
            panel140.Size = new Size(501, 2);
            panel140.TabIndex = 2;
            // 
            // panel141
            // 
            panel141.BackColor = Color.CadetBlue;
            panel141.Dock = DockStyle.Top;
            panel141.Location = new Point(0, 0);
            panel141.Name = "panel141";
            panel141.Size = new Size(501, 2);
            panel141.TabIndex = 1;
            // 
            // panel142
            // 
            panel142.BackColor = Color.White;
            panel142.Dock = DockStyle.Right;
            panel142.Location = new Point(501, 0);
            panel142.Name = "panel142";
            panel142.Size = new Size(2, 33);
            panel142.TabIndex = 10;
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label24.ForeColor = Color.CadetBlue;
            label24.Location = new Point(22, 72);
            label24.Name = "label24";
            label24.Size = new Size(128, 16);
            label24.TabIndex = 62;
            label24.Text = "Pag-ibig Number:";
            // 
            // panel125
            // 
            panel125.Controls.Add(txtPagIbigNumber);
            panel125.Controls.Add(panel126);
            panel125.Controls.Add(panel127);
            panel125.Controls.Add(panel128);
            panel125.Controls.Add(panel129);
            panel125.Controls.Add(panel130);
            panel125.Controls.Add(panel131);
            panel125.Controls.Add(panel132);
            panel125.Controls.Add(panel133);
            panel125.Location = new Point(19, 91);
            panel125.Name = "panel125";
            panel125.Size = new Size(503, 33);
            panel125.TabIndex = 61;
            // 
            // txtPagIbigNumber
            // 
            txtPagIbigNumber.BackColor = Color.White;
            txtPagIbigNumber.BorderStyle = BorderStyle.None;
            txtPagIbigNumber.Dock = DockStyle.Fill;
            txtPagIbigNumber.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtPagIbigNumber.ForeColor = Color.DarkSlateGray;
            txtPagIbigNumber.Location = new Point(6, 6);
            txtPagIbigNumber.Multiline = true;
            txtPagIbigNumber.Name = "txtPagIbigNumber";
            txtPagIbigNumber.Size = new Size(493, 21);
            txtPagIbigNumber.TabIndex = 11;
            // 
            // panel126
            // 
            panel126.BackColor = Color.White;
            panel126.Dock = DockStyle.Bottom;
            panel126.Location = new Point(6, 27);
            panel126.Name = "panel126";
            panel126.Size = new Size(493, 4);
            panel126.TabIndex = 8;
            // 
            // panel127
            // 
            panel127.BackColor = Color.White;
            panel127.Dock = DockStyle.Top;
            panel127.Location = new Point(6, 2);
            panel127.Name = "panel127";
            panel127.Size = new Size(493, 4);
            panel127.TabIndex = 7;
            // 
            // panel128
            // 
            panel128.BackColor = Color.White;
            panel128.Dock = DockStyle.Left;
            panel128.Location = new Point(2, 2);
            panel128.Name = "panel128";
            panel128.Size = new Size(4, 29);
            panel128.TabIndex = 6;
            // 
            // panel129
            // 
            panel129.BackColor = Color.CadetBlue;
            panel129.Dock = DockStyle.Right;
            panel129.Location = new Point(499, 2);
            panel129.Name = "panel129";
            panel129.Size = new Size(2, 29);
            panel129.TabIndex = 4;
            // 
            // panel130
            // 
            panel130.BackColor = Color.CadetBlue;
            panel130.Dock = DockStyle.Left;
            panel130.Location = new Point(0, 2);
            panel130.Name = "panel130";
            panel130.Size = new Size(2, 29);
            panel130.TabIndex = 3;
            // 
            // panel131
            // 
            panel131.BackColor = Color.CadetBlue;
            panel131.Dock = DockStyle.Bottom;
            panel131.Location = new Point(0, 31);
            panel131.Name = "panel131";
            panel131.Size = new Size(501, 2);
            panel131.TabIndex = 2;
            // 
            // panel132
            // 
            panel132.BackColor = Color.CadetBlue;
            panel132.Dock = DockStyle.Top;
            panel132.Location = new Point(0, 0);
            panel132.Name = "panel132";
            panel132.Size = new Size(501, 2);
            panel132.TabIndex = 1;
            // 
            // panel133
            // 
            panel133.BackColor = Color.White;
            panel133.Dock = DockStyle.Right;
            panel133.Location = new Point(501, 0);
            panel133.Name = "panel133";
            panel133.Size = new Size(2, 33);
            panel133.TabIndex = 10;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label29.ForeColor = Color.CadetBlue;
            label29.Location = new Point(22, 17);
            label29.Name = "label29";
            label29.Size = new Size(99, 16);
            label29.TabIndex = 60;
            label29.Text = "SSS Number:";
            // 
            // panel116
            // 
            panel116.Controls.Add(txtSSSNumber);
            panel116.Controls.Add(panel117);
            panel116.Controls.Add(panel118);
            panel116.Controls.Add(panel119);
            panel116.Controls.Add(panel120);
            panel116.Controls.Add(panel121);
            panel116.Controls.Add(panel122);
            panel116.Controls.Add(panel123);
            panel116.Controls.Add(panel124);
            panel116.Location = new Point(19, 36);
            panel116.Name = "panel116";
            panel116.Size = new Size(503, 33);
            panel116.TabIndex = 59;
            // 
            // txtSSSNumber
            // 
            txtSSSNumber.BackColor = Color.White;
            txtSSSNumber.BorderStyle = BorderStyle.None;
            txtSSSNumber.Dock = DockStyle.Fill;
            txtSSSNumber.Font = new Font("Microsoft Sans Serif", 12F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtSSSNumber.ForeColor = Color.DarkSlateGray;
            txtSSSNumber.Location = new Point(6, 6);
            txtSSSNumber.Multiline = true;
            txtSSSNumber.Name = "txtSSSNumber";
            txtSSSNumber.Size = new Size(493, 21);
            txtSSSNumber.TabIndex = 11;
            // 
            // panel117
            // 
            panel117.BackColor = Color.White;
            panel117.Dock = DockStyle.Bottom;
            panel117.Location = new Point(6, 27);
            panel117.Name = "panel117";
            panel117.Size = new Size(493, 4);
            panel117.TabIndex = 8;
            // 
            // panel118
            // 
            panel118.BackColor = Color.White;
            panel118.Dock = DockStyle.Top;
            panel118.Location = new Point(6, 2);
            panel118.Name = "panel118";
            panel118.Size = new Size(493, 4);
            panel118.TabIndex = 7;
            // 
            // panel119
            // 
            panel119.BackColor = Color.White;
            panel119.Dock = DockStyle.Left;
            panel119.Location = new Point(2, 2);
            panel119.Name = "panel119";
            panel119.Size = new Size(4, 29);
            panel119.TabIndex = 6;
            // 
            // panel120
            // 
            panel120.BackColor = Color.CadetBlue;
            panel120.Dock = DockStyle.Right;
            panel120.Location = new Point(499, 2);
            panel120.Name = "panel120";
            panel120.Size = new Size(2, 29);
            panel120.TabIndex = 4;
            // 
            // panel121
            // 
            panel121.BackColor = Color.CadetBlue;
            panel121.Dock = DockStyle.Left;
            panel121.Location = new Point(0, 2);
            panel121.Name = "panel121";
            panel121.Size = new Size(2, 29);
            panel121.TabIndex = 3;
            // 
            // panel122
            // 
            panel122.BackColor = Color.CadetBlue;
            panel122.Dock = DockStyle.Bottom;
            panel122.Location = new Point(0, 31);
            panel122.Name = "panel122";
            panel122.Size = new Size(501, 2);
            panel122.TabIndex = 2;
            // 
            // panel123
            // 
            panel123.BackColor = Color.CadetBlue;
            panel123.Dock = DockStyle.Top;
            panel123.Location = new Point(0, 0);
            panel123.Name = "panel123";
            panel123.Size = new Size(501, 2);
            panel123.TabIndex = 1;
            // 
            // panel124
            // 
            panel124.BackColor = Color.White;
            panel124.Dock = DockStyle.Right;
            panel124.Location = new Point(501, 0);
            panel124.Name = "panel124";
            panel124.Size = new Size(2, 33);
            panel124.TabIndex = 10;
            // 
            // panel7
            // 
            panel7.BackColor = Color.White;
            panel7.Controls.Add(panel272);
            panel7.Controls.Add(panel260);
            panel7.Controls.Add(panel259);
            panel7.Controls.Add(cmbStatus);
            panel7.Controls.Add(label3);
            panel7.Controls.Add(lblGALDALORGlobalID);
            panel7.Controls.Add(lblGALDALOREmployeeID);
            panel7.Controls.Add(cmbEntity);
            panel7.Controls.Add(panel8);
            panel7.Controls.Add(label12);
            panel7.Controls.Add(label14);
            panel7.Controls.Add(label17);
            panel7.Controls.Add(label16);
            panel7.Controls.Add(panel85);
            panel7.Controls.Add(label11);
            panel7.Controls.Add(label10);
            panel7.Dock = DockStyle.Top;
            panel7.Location = new Point(2, 60);
            panel7.Name = "panel7";
            panel7.Size = new Size(1072, 92);
            panel7.TabIndex = 109;
            // 
            // cmbStatus
            // 
            cmbStatus.BackColor = Color.White;
            cmbStatus.Cursor = Cursors.Hand;
            cmbStatus.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbStatus.DropDownWidth = 133;
            cmbStatus.FlatStyle = FlatStyle.Flat;
            cmbStatus.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbStatus.ForeColor = Color.DarkSlateGray;
            cmbStatus.FormattingEnabled = true;
            cmbStatus.Items.AddRange(new object[] {
            "Active",
            "Inactive"});
            cmbStatus.Location = new Point(711, 67);
            cmbStatus.Name = "cmbStatus";
            cmbStatus.Size = new Size(152, 23);
            cmbStatus.TabIndex = 36;
            cmbStatus.TabStop = false;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = Color.CadetBlue;
            label3.Location = new Point(652, 72);
            label3.Name = "label3";
            label3.Size = new Size(47, 13);
            label3.TabIndex = 35;
            label3.Text = "Status:";
            // 
            // lblGALDALORGlobalID
            // 
            lblGALDALORGlobalID.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblGALDALORGlobalID.ForeColor = Color.DarkSlateGray;
            lblGALDALORGlobalID.Location = new Point(711, 46);
            lblGALDALORGlobalID.Name = "lblGALDALORGlobalID";
            lblGALDALORGlobalID.Size = new Size(234, 21);
            lblGALDALORGlobalID.TabIndex = 34;
            lblGALDALORGlobalID.Text = "-";
            lblGALDALORGlobalID.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // lblGALDALOREmployeeID
            // 
            lblGALDALOREmployeeID.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            lblGALDALOREmployeeID.ForeColor = Color.DarkSlateGray;
            lblGALDALOREmployeeID.Location = new Point(711, 24);
            lblGALDALOREmployeeID.Name = "lblGALDALOREmployeeID";
            lblGALDALOREmployeeID.Size = new Size(234, 21);
            lblGALDALOREmployeeID.TabIndex = 33;
            lblGALDALOREmployeeID.Text = "-";
            lblGALDALOREmployeeID.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // cmbEntity
            // 
            cmbEntity.BackColor = Color.White;
            cmbEntity.Cursor = Cursors.Hand;
            cmbEntity.DropDownStyle = ComboBoxStyle.DropDownList;
            cmbEntity.DropDownWidth = 176;
            cmbEntity.FlatStyle = FlatStyle.Flat;
            cmbEntity.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            cmbEntity.ForeColor = Color.DarkSlateGray;
            cmbEntity.FormattingEnabled = true;
            cmbEntity.Items.AddRange(new object[] {
            "GALDALOR Philippines",
            "GALDALOR Finance"});
            cmbEntity.Location = new Point(711, 1);
            cmbEntity.Name = "cmbEntity";
            cmbEntity.Size = new Size(234, 23);
            cmbEntity.TabIndex = 32;
            cmbEntity.TabStop = false;
            // 
            // panel8
            // 
            panel8.BackColor = Color.CadetBlue;
            panel8.Dock = DockStyle.Bottom;
            panel8.Location = new Point(0, 90);
            panel8.Name = "panel8";
            panel8.Size = new Size(1072, 2);
            panel8.TabIndex = 31;
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = Color.CadetBlue;
            label12.Location = new Point(604, 50);
            label12.Name = "label12";
            label12.Size = new Size(95, 13);
            label12.TabIndex = 30;
            label12.Text = "GALDALOR Global ID:";
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = Color.CadetBlue;
            label14.Location = new Point(586, 28);
            label14.Name = "label14";
            label14.Size = new Size(113, 13);
            label14.TabIndex = 28;
            label14.Text = "GALDALOR Employee ID:";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = Color.CadetBlue;
            label17.Location = new Point(656, 6);
            label17.Name = "label17";
            label17.Size = new Size(43, 13);
            label17.TabIndex = 24;
            label17.Text = "Entity:";
            // 
            // panel9
            // 
            panel9.BackColor = Color.White;
            panel9.Controls.Add(btnProcess);
            panel9.Controls.Add(btnCancel);
            panel9.Dock = DockStyle.Bottom;
            panel9.Location = new Point(2, 517);
            panel9.Name = "panel9";
            panel9.Size = new Size(1072, 35);
            panel9.TabIndex = 110;
            // 
            // btnProcess
            // 
            btnProcess.BackColor = Color.CadetBlue;
            btnProcess.Cursor = Cursors.Hand;
            btnProcess.FlatAppearance.BorderSize = 0;
            btnProcess.FlatStyle = FlatStyle.Flat;
            btnProcess.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnProcess.ForeColor = Color.White;
            btnProcess.Location = new Point(766, 4);
            btnProcess.Name = "btnProcess";
            btnProcess.Size = new Size(147, 26);
            btnProcess.TabIndex = 3;
            btnProcess.TabStop = false;
            btnProcess.Text = "-";
            btnProcess.UseVisualStyleBackColor = false;
            btnProcess.Click += new EventHandler(btnProcess_Click);
            // 
            // btnCancel
            // 
            btnCancel.BackColor = Color.CadetBlue;
            btnCancel.Cursor = Cursors.Hand;
            btnCancel.FlatAppearance.BorderSize = 0;
            btnCancel.FlatStyle = FlatStyle.Flat;
            btnCancel.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            btnCancel.ForeColor = Color.White;
            btnCancel.Location = new Point(919, 4);
            btnCancel.Name = "btnCancel";
            btnCancel.Size = new Size(147, 26);
            btnCancel.TabIndex = 2;
            btnCancel.TabStop = false;
            btnCancel.Text = "Cancel";
            btnCancel.UseVisualStyleBackColor = false;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // panel259
            // 
            panel259.Controls.Add(pbxEmployeePicture);
            panel259.Controls.Add(panel56);
            panel259.Controls.Add(panel55);
            panel259.Controls.Add(panel54);
            panel259.Controls.Add(panel53);
            panel259.Controls.Add(panel263);
            panel259.Controls.Add(panel264);
            panel259.Controls.Add(panel265);
            panel259.Controls.Add(panel266);
            panel259.Location = new Point(6, 6);
            panel259.Name = "panel259";
            panel259.Size = new Size(100, 80);
            panel259.TabIndex = 37;
            // 
            // panel263
            // 
            panel263.BackColor = Color.CadetBlue;
            panel263.Dock = DockStyle.Right;
            panel263.Location = new Point(98, 2);
            panel263.Name = "panel263";
            panel263.Size = new Size(2, 76);
            panel263.TabIndex = 4;
            // 
            // panel264
            // 
            panel264.BackColor = Color.CadetBlue;
            panel264.Dock = DockStyle.Left;
            panel264.Location = new Point(0, 2);
            panel264.Name = "panel264";
            panel264.Size = new Size(2, 76);
            panel264.TabIndex = 3;
            // 
            // panel265
            // 
            panel265.BackColor = Color.CadetBlue;
            panel265.Dock = DockStyle.Bottom;
            panel265.Location = new Point(0, 78);
            panel265.Name = "panel265";
            panel265.Size = new Size(100, 2);
            panel265.TabIndex = 2;
            // 
            // panel266
            // 
            panel266.BackColor = Color.CadetBlue;
            panel266.Dock = DockStyle.Top;
            panel266.Location = new Point(0, 0);
            panel266.Name = "panel266";
            panel266.Size = new Size(100, 2);
            panel266.TabIndex = 1;
            // 
            // panel260
            // 
            panel260.Controls.Add(txtMiddleName);
            panel260.Controls.Add(panel261);
            panel260.Controls.Add(panel262);
            panel260.Controls.Add(panel267);
            panel260.Controls.Add(panel268);
            panel260.Controls.Add(panel269);
            panel260.Controls.Add(panel270);
            panel260.Controls.Add(panel271);
            panel260.Location = new Point(202, 32);
            panel260.Name = "panel260";
            panel260.Size = new Size(351, 27);
            panel260.TabIndex = 40;
            // 
            // panel261
            // 
            panel261.BackColor = Color.White;
            panel261.Dock = DockStyle.Bottom;
            panel261.Location = new Point(6, 21);
            panel261.Name = "panel261";
            panel261.Size = new Size(343, 4);
            panel261.TabIndex = 8;
            // 
            // panel262
            // 
            panel262.BackColor = Color.White;
            panel262.Dock = DockStyle.Top;
            panel262.Location = new Point(6, 2);
            panel262.Name = "panel262";
            panel262.Size = new Size(343, 4);
            panel262.TabIndex = 7;
            // 
            // panel267
            // 
            panel267.BackColor = Color.White;
            panel267.Dock = DockStyle.Left;
            panel267.Location = new Point(2, 2);
            panel267.Name = "panel267";
            panel267.Size = new Size(4, 23);
            panel267.TabIndex = 6;
            // 
            // panel268
            // 
            panel268.BackColor = Color.CadetBlue;
            panel268.Dock = DockStyle.Right;
            panel268.Location = new Point(349, 2);
            panel268.Name = "panel268";
            panel268.Size = new Size(2, 23);
            panel268.TabIndex = 4;
            // 
            // panel269
            // 
            panel269.BackColor = Color.CadetBlue;
            panel269.Dock = DockStyle.Left;
            panel269.Location = new Point(0, 2);
            panel269.Name = "panel269";
            panel269.Size = new Size(2, 23);
            panel269.TabIndex = 3;
            // 
            // panel270
            // 
            panel270.BackColor = Color.CadetBlue;
            panel270.Dock = DockStyle.Bottom;
            panel270.Location = new Point(0, 25);
            panel270.Name = "panel270";
            panel270.Size = new Size(351, 2);
            panel270.TabIndex = 2;
            // 
            // panel271
            // 
            panel271.BackColor = Color.CadetBlue;
            panel271.Dock = DockStyle.Top;
            panel271.Location = new Point(0, 0);
            panel271.Name = "panel271";
            panel271.Size = new Size(351, 2);
            panel271.TabIndex = 1;
            // 
            // panel272
            // 
            panel272.Controls.Add(txtLastName);
            panel272.Controls.Add(panel273);
            panel272.Controls.Add(panel274);
            panel272.Controls.Add(panel275);
            panel272.Controls.Add(panel276);
            panel272.Controls.Add(panel277);
            panel272.Controls.Add(panel278);
            panel272.Controls.Add(panel279);
            panel272.Location = new Point(202, 61);
            panel272.Name = "panel272";
            panel272.Size = new Size(351, 27);
            panel272.TabIndex = 41;
            // 
            // panel273
            // 
            panel273.BackColor = Color.White;
            panel273.Dock = DockStyle.Bottom;
            panel273.Location = new Point(6, 21);
            panel273.Name = "panel273";
            panel273.Size = new Size(343, 4);
            panel273.TabIndex = 8;
            // 
            // panel274
            // 
            panel274.BackColor = Color.White;
            panel274.Dock = DockStyle.Top;
            panel274.Location = new Point(6, 2);
            panel274.Name = "panel274";
            panel274.Size = new Size(343, 4);
            panel274.TabIndex = 7;
            // 
            // panel275
            // 
            panel275.BackColor = Color.White;
            panel275.Dock = DockStyle.Left;
            panel275.Location = new Point(2, 2);
            panel275.Name = "panel275";
            panel275.Size = new Size(4, 23);
            panel275.TabIndex = 6;
            // 
            // panel276
            // 
            panel276.BackColor = Color.CadetBlue;
            panel276.Dock = DockStyle.Right;
            panel276.Location = new Point(349, 2);
            panel276.Name = "panel276";
            panel276.Size = new Size(2, 23);
            panel276.TabIndex = 4;
            // 
            // panel277
            // 
            panel277.BackColor = Color.CadetBlue;
            panel277.Dock = DockStyle.Left;
            panel277.Location = new Point(0, 2);
            panel277.Name = "panel277";
            panel277.Size = new Size(2, 23);
            panel277.TabIndex = 3;
            // 
            // panel278
            // 
            panel278.BackColor = Color.CadetBlue;
            panel278.Dock = DockStyle.Bottom;
            panel278.Location = new Point(0, 25);
            panel278.Name = "panel278";
            panel278.Size = new Size(351, 2);
            panel278.TabIndex = 2;
            // 
            // panel279
            // 
            panel279.BackColor = Color.CadetBlue;
            panel279.Dock = DockStyle.Top;
            panel279.Location = new Point(0, 0);
            panel279.Name = "panel279";
            panel279.Size = new Size(351, 2);
            panel279.TabIndex = 1;
            // 
            // txtLastName
            // 
            txtLastName.BackColor = Color.White;
            txtLastName.BorderStyle = BorderStyle.None;
            txtLastName.Dock = DockStyle.Fill;
            txtLastName.Font = new Font("Microsoft Sans Serif", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            txtLastName.ForeColor = Color.DarkSlateGray;
            txtLastName.Location = new Point(6, 6);
            txtLastName.Name = "txtLastName";
            txtLastName.Size = new Size(343, 14);
            txtLastName.TabIndex = 3;
            // 
            // pbxEmployeePicture
            // 
            pbxEmployeePicture.Dock = DockStyle.Fill;
            pbxEmployeePicture.Image = EvdaTro.Properties.Resources.Photo;
            pbxEmployeePicture.Location = new Point(6, 6);
            pbxEmployeePicture.Name = "pbxEmployeePicture";
            pbxEmployeePicture.Size = new Size(88, 68);
            pbxEmployeePicture.SizeMode = PictureBoxSizeMode.StretchImage;
            pbxEmployeePicture.TabIndex = 37;
            pbxEmployeePicture.TabStop = false;
            pbxEmployeePicture.Click += new EventHandler(pbxEmployeePicture_Click);
            // 
            // panel53
            // 
            panel53.BackColor = Color.White;
            panel53.Dock = DockStyle.Left;
            panel53.Location = new Point(2, 2);
            panel53.Name = "panel53";
            panel53.Size = new Size(4, 76);
            panel53.TabIndex = 7;
            // 
            // panel54
            // 
            panel54.BackColor = Color.White;
            panel54.Dock = DockStyle.Right;
            panel54.Location = new Point(94, 2);
            panel54.Name = "panel54";
            panel54.Size = new Size(4, 76);
            panel54.TabIndex = 8;
            // 
            // panel55
            // 
            panel55.BackColor = Color.White;
            panel55.Dock = DockStyle.Top;
            panel55.Location = new Point(6, 2);
            panel55.Name = "panel55";
            panel55.Size = new Size(88, 4);
            panel55.TabIndex = 9;
            // 
            // panel56
            // 
            panel56.BackColor = Color.White;
            panel56.Dock = DockStyle.Bottom;
            panel56.Location = new Point(6, 74);
            panel56.Name = "panel56";
            panel56.Size = new Size(88, 4);
            panel56.TabIndex = 10;
            // 
            // EmployeeForm
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1076, 554);
            Controls.Add(pContainer);
            Controls.Add(panel9);
            Controls.Add(panel7);
            Controls.Add(panel1);
            Controls.Add(panel2);
            Controls.Add(panel4);
            Controls.Add(panel3);
            Controls.Add(panel5);
            Controls.Add(panel6);
            FormBorderStyle = FormBorderStyle.None;
            Name = "EmployeeForm";
            StartPosition = FormStartPosition.CenterParent;
            Text = "EmployeeForm";
            Load += new EventHandler(EmployeeForm_Load);
            panel2.ResumeLayout(false);
            panel2.PerformLayout();
            panel1.ResumeLayout(false);
            pContainer.ResumeLayout(false);
            pPersonalInformation.ResumeLayout(false);
            pPersonalInformation.PerformLayout();
            panel143.ResumeLayout(false);
            panel143.PerformLayout();
            panel200.ResumeLayout(false);
            panel200.PerformLayout();
            panel194.ResumeLayout(false);
            panel188.ResumeLayout(false);
            panel179.ResumeLayout(false);
            panel170.ResumeLayout(false);
            panel170.PerformLayout();
            panel209.ResumeLayout(false);
            panel209.PerformLayout();
            panel161.ResumeLayout(false);
            panel161.PerformLayout();
            panel152.ResumeLayout(false);
            panel152.PerformLayout();
            panel85.ResumeLayout(false);
            panel85.PerformLayout();
            pDepartment.ResumeLayout(false);
            pDepartment.PerformLayout();
            panel78.ResumeLayout(false);
            panel78.PerformLayout();
            panel69.ResumeLayout(false);
            panel69.PerformLayout();
            panel218.ResumeLayout(false);
            panel218.PerformLayout();
            panel110.ResumeLayout(false);
            panel101.ResumeLayout(false);
            panel101.PerformLayout();
            panel46.ResumeLayout(false);
            panel46.PerformLayout();
            panel38.ResumeLayout(false);
            panel38.PerformLayout();
            panel30.ResumeLayout(false);
            panel30.PerformLayout();
            panel21.ResumeLayout(false);
            panel21.PerformLayout();
            panel15.ResumeLayout(false);
            panel10.ResumeLayout(false);
            pOtherInformation.ResumeLayout(false);
            pOtherInformation.PerformLayout();
            panel95.ResumeLayout(false);
            panel95.PerformLayout();
            panel245.ResumeLayout(false);
            panel245.PerformLayout();
            panel236.ResumeLayout(false);
            panel236.PerformLayout();
            panel227.ResumeLayout(false);
            panel227.PerformLayout();
            panel134.ResumeLayout(false);
            panel134.PerformLayout();
            panel125.ResumeLayout(false);
            panel125.PerformLayout();
            panel116.ResumeLayout(false);
            panel116.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel9.ResumeLayout(false);
            panel259.ResumeLayout(false);
            panel260.ResumeLayout(false);
            panel260.PerformLayout();
            panel272.ResumeLayout(false);
            panel272.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pbxEmployeePicture)).EndInit();
            ResumeLayout(false);
        }
    }
}
