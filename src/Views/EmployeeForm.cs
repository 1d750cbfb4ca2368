/*
 * Provides a form for adding a new employee record or editing an existing one in the shared HR
 * master list, and hands the entered values to Midevia's add or update call. The constructor's
 * format string picks the mode. Load then fills the two ID labels, either from newly issued
 * TALSABEX_ID values or from the IDs TALSABEX_ID already holds, and in edit mode copies the
 * matching row of Midevia.HRMasterListTable into the controls. The text Load puts on btnProcess is
 * the only signal Process uses to choose between AddEmployee and UpdateEmployee, and the update
 * path also passes a position found by a second scan of the same table. Three buttons change which
 * section panel is on top, and editing the birth date recomputes the age label that is saved with
 * the record.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Threading.Tasks;
using System.Windows.Forms;
using Google.Apis.Sheets.v4;
using EvdaTro.Class;
using EvdaTro.Helpers;

namespace EvdaTro.Views
{
    public partial class EmployeeForm : Form
    {
        #region VARIABLES
        /// <summary>
        /// Mode string set by the constructor. Only the exact value "Add" selects add mode in Load;
        /// any other value takes the edit path.
        /// </summary>
        string Format = string.Empty;
        string _action = string.Empty;
        string _galdalorEmployeeID = string.Empty;
        #endregion

        /// <summary>
        /// The controls below are built by InitializeComponent. Besides the buttons and the three
        /// section panels, this class reads and writes only the input boxes, the combos, the two ID
        /// labels and lblAge; the rest only shape the layout.
        /// </summary>
        private Panel panel2;
        private Label label2;
        private Panel panel1;
        private Button btnPersonalInformation;
        private Panel panel4;
        private Panel panel3;
        private Panel panel5;
        private Panel panel6;
        private Panel pContainer;
        private Panel pPersonalInformation;
        private Button btnDepartment;
        private Panel panel7;
        private Label label17;
        private Label label14;
        private Panel panel8;
        private Label label12;
        private ComboBox cmbEntity;
        private Label lblGALDALORGlobalID;
        private Label lblGALDALOREmployeeID;
        private Panel panel9;
        private Button btnCancel;
        private Label label10;
        private Label label11;
        private TextBox txtMiddleName;
        private Label label16;
        private Panel panel85;
        private TextBox txtFirstName;
        private Panel panel86;
        private Panel panel87;
        private Panel panel88;
        private Panel panel89;
        private Panel panel90;
        private Panel panel91;
        private Panel panel92;
        private Label label3;
        private ComboBox cmbStatus;
        private Label label21;
        private Panel panel161;
        private TextBox txtCurrentAddress;
        private Panel panel162;
        private Panel panel163;
        private Panel panel164;
        private Panel panel165;
        private Panel panel166;
        private Panel panel167;
        private Panel panel168;
        private Panel panel169;
        private Label label20;
        private Panel panel152;
        private TextBox txtPermanentAddress;
        private Panel panel153;
        private Panel panel154;
        private Panel panel155;
        private Panel panel156;
        private Panel panel157;
        private Panel panel158;
        private Panel panel159;
        private Panel panel160;
        private Label label28;
        private Panel panel209;
        private TextBox txtPersonalEmail;
        private Panel panel210;
        private Panel panel211;
        private Panel panel212;
        private Panel panel213;
        private Panel panel214;
        private Panel panel215;
        private Panel panel216;
        private Panel panel217;
        private Label label27;
        private Panel panel200;
        private TextBox txtReligion;
        private Panel panel201;
        private Panel panel202;
        private Panel panel203;
        private Panel panel204;
        private Panel panel205;
        private Panel panel206;
        private Panel panel207;
        private Panel panel208;
        private Label label26;
        private Panel panel194;
        private ComboBox cmbCivilStatus;
        private Panel panel195;
        private Panel panel196;
        private Panel panel197;
        private Panel panel198;
        private Panel panel199;
        private Label label25;
        private Panel panel188;
        private ComboBox cmbGender;
        private Panel panel189;
        private Panel panel190;
        private Panel panel191;
        private Panel panel192;
        private Panel panel193;
        private Label label23;
        private Panel panel179;
        private Label lblAge;
        private Panel panel180;
        private Panel panel181;
        private Panel panel182;
        private Panel panel183;
        private Panel panel184;
        private Panel panel185;
        private Panel panel186;
        private Panel panel187;
        private Label label22;
        private Panel panel170;
        private Panel panel173;
        private Panel panel174;
        private Panel panel175;
        private Panel panel176;
        private Panel panel177;
        private Panel panel178;
        private Button btnOtherInformation;
        private Panel pDepartment;
        private Panel pOtherInformation;
        private Button btnProcess;
        private Label label7;
        private Panel panel46;
        private Panel panel47;
        private Panel panel48;
        private Panel panel49;
        private Panel panel50;
        private Panel panel51;
        private Panel panel52;
        private Panel panel99;
        private Panel panel100;
        private Label label6;
        private Panel panel38;
        private TextBox txtEmployeeLevel;
        private Panel panel39;
        private Panel panel40;
        private Panel panel41;
        private Panel panel42;
        private Panel panel43;
        private Panel panel44;
        private Panel panel45;
        private Label label5;
        private Panel panel30;
        private TextBox txtEmployeeRank;
        private Panel panel31;
        private Panel panel32;
        private Panel panel33;
        private Panel panel34;
        private Panel panel35;
        private Panel panel36;
        private Panel panel37;
        private Label label4;
        private Panel panel21;
        private TextBox txtEmployeeDesignation;
        private Panel panel22;
        private Panel panel23;
        private Panel panel24;
        private Panel panel25;
        private Panel panel26;
        private Panel panel28;
        private Panel panel29;
        private Label label8;
        private Panel panel15;
        private ComboBox cmbDepartment;
        private Panel panel16;
        private Panel panel17;
        private Panel panel18;
        private Panel panel19;
        private Panel panel20;
        private Label label9;
        private Panel panel10;
        private ComboBox cmbDivision;
        private Panel panel11;
        private Panel panel12;
        private Panel panel13;
        private Panel panel14;
        private Panel panel27;
        private Label label19;
        private Panel panel143;
        private TextBox txtEmployeeNumber;
        private Panel panel144;
        private Panel panel145;
        private Panel panel146;
        private Panel panel147;
        private Panel panel148;
        private Panel panel149;
        private Panel panel150;
        private Panel panel151;
        private Label label13;
        private Panel panel110;
        private ComboBox cmbTypeOfEmployee;
        private Panel panel111;
        private Panel panel112;
        private Panel panel113;
        private Panel panel114;
        private Panel panel115;
        private Label label15;
        private Panel panel101;
        private TextBox txtAreaAssigned;
        private Panel panel102;
        private Panel panel103;
        private Panel panel104;
        private Panel panel105;
        private Panel panel106;
        private Panel panel107;
        private Panel panel108;
        private Panel panel109;
        private Label label18;
        private Panel panel134;
        private TextBox txtPhilhealthNumber;
        private Panel panel135;
        private Panel panel136;
        private Panel panel137;
        private Panel panel138;
        private Panel panel139;
        private Panel panel140;
        private Panel panel141;
        private Panel panel142;
        private Label label24;
        private Panel panel125;
        private TextBox txtPagIbigNumber;
        private Panel panel126;
        private Panel panel127;
        private Panel panel128;
        private Panel panel129;
        private Panel panel130;
        private Panel panel131;
        private Panel panel132;
        private Panel panel133;
        private Label label29;
        private Panel panel116;
        private TextBox txtSSSNumber;
        private Panel panel117;
        private Panel panel118;
        private Panel panel119;
        private Panel panel120;
        private Panel panel121;
        private Panel panel122;
        private Panel panel123;
        private Panel panel124;
        private Label label30;
        private Panel panel218;
        private TextBox txtGALDALOREmail;
        private Panel panel219;
        private Panel panel220;
        private Panel panel221;
        private Panel panel222;
        private Panel panel223;
        private Panel panel224;
        private Panel panel225;
        private Panel panel226;
        private Label label32;
        private Panel panel245;
        private TextBox txtContactPersonContactNumber;
        private Panel panel246;
        private Panel panel247;
        private Panel panel248;
        private Panel panel249;
        private Panel panel250;
        private Panel panel251;
        private Panel panel252;
        private Panel panel253;
        private Label label31;
        private Panel panel236;
        private TextBox txtRelation;
        private Panel panel237;
        private Panel panel238;
        private Panel panel239;
        private Panel panel240;
        private Panel panel241;
        private Panel panel242;
        private Panel panel243;
        private Panel panel244;
        private Label label33;
        private Panel panel227;
        private TextBox txtContactPerson;
        private Panel panel228;
        private Panel panel229;
        private Panel panel230;
        private Panel panel231;
        private Panel panel232;
        private Panel panel233;
        private Panel panel234;
        private Panel panel235;
        private Label label34;
        private Panel panel69;
        private TextBox txtTenure;
        private Panel panel70;
        private Panel panel71;
        private Panel panel72;
        private Panel panel73;
        private Panel panel74;
        private Panel panel75;
        private Panel panel76;
        private Panel panel77;
        private Label label35;
        private Panel panel78;
        private Panel panel79;
        private Panel panel80;
        private Panel panel81;
        private Panel panel82;
        private Panel panel83;
        private Panel panel84;
        private Panel panel93;
        private Panel panel94;
        private TextBox txtLastWorkingDate;
        private TextBox txtDateHired;
        private Panel panel171;
        private TextBox txtDateOfBirth;
        private Panel panel172;
        private Label label1;
        private Panel panel95;
        private TextBox txtTINNumber;
        private Panel panel96;
        private Panel panel97;
        private Panel panel98;
        private Panel panel254;
        private Panel panel255;
        private Panel panel256;
        private Panel panel257;
        private Panel panel258;
        private PictureBox pbxEmployeePicture;
        private Panel panel259;
        private Panel panel263;
        private Panel panel264;
        private Panel panel265;
        private Panel panel266;
        private Panel panel272;
        private Panel panel273;
        private Panel panel274;
        private Panel panel275;
        private Panel panel276;
        private Panel panel277;
        private Panel panel278;
        private Panel panel279;
        private Panel panel260;
        private Panel panel261;
        private Panel panel262;
        private Panel panel267;
        private Panel panel268;
        private Panel panel269;
        private Panel panel270;
        private Panel panel271;
        private TextBox txtLastName;
        private Panel panel56;
        private Panel panel55;
        private Panel panel54;
        private Panel panel53;
        private IContainer components = null;

        /// <summary>
        /// Format is only stored here and is read later in Load, which runs when the form is first
        /// shown, so the mode is fixed before any control is filled.
        /// </summary>
        public EmployeeForm(string format)
        {
            Format = format;
            InitializeComponent();
        }

        private void EmployeeForm_Load(object sender, EventArgs e)
        {
            // This is an ordinal, case-sensitive comparison. For example, "add" fails the test and
            // sends the form down the edit path.
            if (Format == "Add")
            {
                // Add mode takes the next IDs from TALSABEX_ID and passes them through the
                // matching Set call before showing them. Process later reads these label texts as
                // the new record's IDs.
                lblGALDALOREmployeeID.Text = TALSABEX_ID.SetTALSABEXEmployeeID(TALSABEX_ID.GetTALSABEXEmployeeID());
                lblGALDALORGlobalID.Text = TALSABEX_ID.SetGALDALORGlobalID(TALSABEX_ID.GetGALDALORGlobalID());
                // Add mode preselects the first status item. Edit mode instead sets Status by text
                // from the matched row.
                cmbStatus.SelectedIndex = 0;
                // Process compares against this exact text to choose the add branch.
                btnProcess.Text = "Save and Close";
            }
            else
            {
                // Edit mode does not take a row as input. The record is chosen by the IDs
                // TALSABEX_ID already holds, and must match on both IDs.
                lblGALDALOREmployeeID.Text = TALSABEX_ID.GetExistingTALSABEXEmployeeID;
                lblGALDALORGlobalID.Text = TALSABEX_ID.GetExistingGALDALORGlobalID;
                // Linear scan of the shared table. If no row matches, every field stays blank and
                // btnProcess keeps its designer text, with which Process writes nothing.
                foreach (DataRow dr in Midevia.HRMasterListTable.Rows)
                {
                    // Both columns are turned into strings and compared exactly, so a row matches
                    // only if both IDs equal the label texts character for character.
                    if (lblGALDALOREmployeeID.Text == dr["GALDALOR Employee ID"].ToString() &&
                        lblGALDALORGlobalID.Text == dr["GALDALOR Global ID"].ToString())
                    {
                        cmbEntity.Text = dr["Entity"].ToString();
                        cmbStatus.Text = dr["Status"].ToString();
                        txtFirstName.Text = dr["First Name"].ToString();
                        txtMiddleName.Text = dr["Middle Name"].ToString();
                        txtLastName.Text = dr["Last Name"].ToString();
                        txtPermanentAddress.Text = dr["Permanent Address"].ToString();
                        txtCurrentAddress.Text = dr["Current Address"].ToString();
                        txtPersonalEmail.Text = dr["Personal Email"].ToString();
                        // Setting this text raises TextChanged whenever it differs from the
                        // current text. That reformats the box and fills lblAge, so the age shown
                        // in edit mode comes from the birth date, since no Age column is read
                        // here.
                        txtDateOfBirth.Text = dr["Date of Birth"].ToString();
                        cmbGender.Text = dr["Gender"].ToString();
                        cmbCivilStatus.Text = dr["Civil Status"].ToString();
                        txtReligion.Text = dr["Religion"].ToString();
                        txtEmployeeNumber.Text = dr["Employees Number"].ToString();
                        cmbDivision.Text = dr["Division"].ToString();
                        cmbDepartment.Text = dr["Department"].ToString();
                        txtEmployeeDesignation.Text = dr["Employee Designation"].ToString();
                        txtEmployeeRank.Text = dr["Employee Rank"].ToString();
                        txtEmployeeLevel.Text = dr["Employee Level"].ToString();
                        txtDateHired.Text = dr["Date Hired"].ToString();
                        txtAreaAssigned.Text = dr["Area Assigned"].ToString();
                        cmbTypeOfEmployee.Text = dr["Type of Employee"].ToString();
                        txtGALDALOREmail.Text = dr["GALDALOR email"].ToString();
                        txtTenure.Text = dr["Tenure"].ToString();
                        txtLastWorkingDate.Text = dr["Last Working Date"].ToString();
                        txtSSSNumber.Text = dr["SSS Number"].ToString();
                        txtPagIbigNumber.Text = dr["Pag-ibig Number"].ToString();
                        txtPhilhealthNumber.Text = dr["Philhealth Number"].ToString();
                        txtTINNumber.Text = dr["TIN Number"].ToString();
                        txtContactPerson.Text = dr["Contact Person"].ToString();
                        txtRelation.Text = dr["Relation"].ToString();
                        txtContactPersonContactNumber.Text = dr["Contact Person Contact Number"].ToString();
                        // The loop does not stop at a match. If more than one row carries both
                        // IDs, the values of the last such row are the ones left in the controls.
                        btnProcess.Text = "Update and Close";
                    }
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Closes without calling Process, so nothing typed into the form is written.
            this.Close();
        }

        private void btnPersonalInformation_Click(object sender, EventArgs e)
        {
            // Switching sections only changes z-order. No control is cleared or reloaded, so
            // values typed in other sections stay in place and Process reads all of them.
            pPersonalInformation.BringToFront();
        }

        private void btnDepartment_Click(object sender, EventArgs e)
        {
            pDepartment.BringToFront();
        }

        private void btnOtherInformation_Click(object sender, EventArgs e)
        {
            pOtherInformation.BringToFront();
        }

        private void txtDateOfBirth_TextChanged(object sender, EventArgs e)
        {
            // ComputeDate.MMddyyyy receives the control itself rather than its text, and the age
            // is then computed from whatever text the box holds afterwards.
            ComputeDate.MMddyyyy(txtDateOfBirth);
            // lblAge is set nowhere else in this class, and Process sends its text as the Age
            // field. A saved age is therefore whatever this handler last computed.
            lblAge.Text = ComputeDate.Age(txtDateOfBirth.Text);
        }

        /// <summary>
        /// The button is off while the save runs, so a second click can't write the record twice. A
        /// failed save leaves the form open, so the button comes back for another try.
        /// </summary>
        private async void btnProcess_Click(object sender, EventArgs e)
        {
            btnProcess.Enabled = false;
            try
            {
                // The button text is read at click time, so it reflects the mode Load chose when
                // the form opened.
                await Process(btnProcess.Text);
            }
            catch
            {
                btnProcess.Enabled = true;
                // A bare throw keeps the original stack trace. Because this handler is async void,
                // the rethrown exception goes to the WinForms synchronization context and not to a
                // caller.
                throw;
            }
        }

        /// <summary>
        /// btnProcess_Click awaits it, so an exception thrown after the await is returned there. The
        /// mode is picked by the button's text, so Load must set exactly "Save and Close" for the
        /// add path or "Update and Close" for the update path; any other text only closes the form.
        /// </summary>
        private async Task Process(string process)
        {
            if (process == "Save and Close")
            {
                #region VARIABLES
                // Every value is read from the controls here, on the UI thread and before
                // Task.Run, because WinForms controls may only be touched from the thread that
                // created them. The lambda captures these locals, never the controls.
                string Entity = cmbEntity.Text;
                string Status = cmbStatus.Text;
                string GALDALOREmployeeID = lblGALDALOREmployeeID.Text;
                string GALDALORGlobalID = lblGALDALORGlobalID.Text;
                string FirstName = txtFirstName.Text;
                string MiddleName = txtMiddleName.Text;
                string LastName = txtLastName.Text;
                string Division = cmbDivision.Text;
                string Department = cmbDepartment.Text;
                string EmployeeDesignation = txtEmployeeDesignation.Text;
                string EmployeeRank = txtEmployeeRank.Text;
                string EmployeeLevel = txtEmployeeLevel.Text;
                string DateHired = txtDateHired.Text;
                string AreaAssigned = txtAreaAssigned.Text;
                string TypeOfEmployee = cmbTypeOfEmployee.Text;
                string Tenure = txtTenure.Text;
                string SSSNumber = txtSSSNumber.Text;
                string PagibigNumber = txtPagIbigNumber.Text;
                string PhilhealthNumber = txtPhilhealthNumber.Text;
                string TINNumber = txtTINNumber.Text;
                string EmployeeNumber = txtEmployeeNumber.Text;
                string PermanentAddress = txtPermanentAddress.Text;
                string CurrentAddress = txtCurrentAddress.Text;
                string DateOfBirth = txtDateOfBirth.Text;
                string Age = lblAge.Text;
                string Gender = cmbGender.Text;
                string CivilStatus = cmbCivilStatus.Text;
                string Religion = txtReligion.Text;
                string PersonalEmail = txtPersonalEmail.Text;
                string GALDALOREmail = txtGALDALOREmail.Text;
                string ContactPerson = txtContactPerson.Text;
                string LastWorkingDate = txtLastWorkingDate.Text;
                string Relation = txtRelation.Text;
                string ContactPersonContactNumber = txtContactPersonContactNumber.Text;
                // The audit fields come from Midevia's session state, not from anything entered on
                // the form.
                string CreatedBy = Midevia.uUsername;
                // The '/' in a custom format string is replaced by the current culture's date
                // separator, so under a culture that uses '.' this text comes out with dots.
                string DateCreated = Midevia.GetTimeNow().ToString("MM/dd/yyyy");
                string MachineName = Midevia.uMachineName;
                string ComputerUsers = Midevia.uComputerUsers;
                string MacAddress = Midevia.GetMacAddress();
                string IPSet = Midevia.uIPSet;
                string PortalDetails = Midevia.PortalName + " " + Midevia.Version;
                #endregion
                // Runs the add call on a thread-pool thread so the form stays responsive. If it
                // throws, the exception skips Close and the form stays open.
                await Task.Run(() => Midevia.AddEmployee(Entity, Status, GALDALOREmployeeID, GALDALORGlobalID, FirstName, MiddleName, LastName,
                    Division, Department, EmployeeDesignation, EmployeeRank, EmployeeLevel,
                    DateHired, AreaAssigned, TypeOfEmployee, Tenure, SSSNumber, PagibigNumber,
                    PhilhealthNumber, TINNumber, EmployeeNumber, PermanentAddress, CurrentAddress, DateOfBirth, Age,
                    Gender, CivilStatus, Religion, PersonalEmail, GALDALOREmail, ContactPerson, LastWorkingDate, Relation,
                    ContactPersonContactNumber, CreatedBy, DateCreated, MachineName, ComputerUsers, MacAddress,
                    IPSet, PortalDetails));
            }
            else if (process == "Update and Close")
            {
                #region VARIABLES
                // Same capture as the add branch, read on the UI thread for the same reason, plus
                // the record position below.
                string Entity = cmbEntity.Text;
                string Status = cmbStatus.Text;
                string GALDALOREmployeeID = lblGALDALOREmployeeID.Text;
                string GALDALORGlobalID = lblGALDALORGlobalID.Text;
                string FirstName = txtFirstName.Text;
                string MiddleName = txtMiddleName.Text;
                string LastName = txtLastName.Text;
                string Division = cmbDivision.Text;
                string Department = cmbDepartment.Text;
                string EmployeeDesignation = txtEmployeeDesignation.Text;
                string EmployeeRank = txtEmployeeRank.Text;
                string EmployeeLevel = txtEmployeeLevel.Text;
                string DateHired = txtDateHired.Text;
                string AreaAssigned = txtAreaAssigned.Text;
                string TypeOfEmployee = cmbTypeOfEmployee.Text;
                string Tenure = txtTenure.Text;
                string SSSNumber = txtSSSNumber.Text;
                string PagibigNumber = txtPagIbigNumber.Text;
                string PhilhealthNumber = txtPhilhealthNumber.Text;
                string TINNumber = txtTINNumber.Text;
                string EmployeeNumber = txtEmployeeNumber.Text;
                string PermanentAddress = txtPermanentAddress.Text;
                string CurrentAddress = txtCurrentAddress.Text;
                string DateOfBirth = txtDateOfBirth.Text;
                string Age = lblAge.Text;
                string Gender = cmbGender.Text;
                string CivilStatus = cmbCivilStatus.Text;
                string Religion = txtReligion.Text;
                string PersonalEmail = txtPersonalEmail.Text;
                string GALDALOREmail = txtGALDALOREmail.Text;
                string ContactPerson = txtContactPerson.Text;
                string LastWorkingDate = txtLastWorkingDate.Text;
                string Relation = txtRelation.Text;
                string ContactPersonContactNumber = txtContactPersonContactNumber.Text;
                // In this branch CreatedBy and DateCreated still hold the current user and today's
                // date, and they are passed to UpdateEmployee in the same argument slots as in
                // AddEmployee.
                string CreatedBy = Midevia.uUsername;
                string DateCreated = Midevia.GetTimeNow().ToString("MM/dd/yyyy");
                string MachineName = Midevia.uMachineName;
                string ComputerUsers = Midevia.uComputerUsers;
                string MacAddress = Midevia.GetMacAddress();
                string IPSet = Midevia.uIPSet;
                string PortalDetails = Midevia.PortalName + " " + Midevia.Version;
                // The position is computed on the UI thread from the table as it stands before the
                // update starts. See GetEmployeePosition for how the number is derived.
                int Position = GetEmployeePosition(lblGALDALOREmployeeID.Text, lblGALDALORGlobalID.Text);
                #endregion
                // Argument order matches AddEmployee, with Position appended last.
                await Task.Run(() => Midevia.UpdateEmployee(Entity, Status, GALDALOREmployeeID, GALDALORGlobalID, FirstName, MiddleName, LastName,
                    Division, Department, EmployeeDesignation, EmployeeRank, EmployeeLevel,
                    DateHired, AreaAssigned, TypeOfEmployee, Tenure, SSSNumber, PagibigNumber,
                    PhilhealthNumber, TINNumber, EmployeeNumber, PermanentAddress, CurrentAddress, DateOfBirth, Age,
                    Gender, CivilStatus, Religion, PersonalEmail, GALDALOREmail, ContactPerson, LastWorkingDate, Relation,
                    ContactPersonContactNumber, CreatedBy, DateCreated, MachineName, ComputerUsers, MacAddress,
                    IPSet, PortalDetails, Position));
            }
            // Reached after either branch, and also when the text matches neither. After an await,
            // WinForms resumes this method on the UI thread through the captured context, so
            // closing the form here runs on the right thread.
            this.Close();
        }

        /// <summary>
        /// Uses the same two-ID test as Load but stops at the first match, whereas Load keeps the
        /// last. The result is the matched row's zero-based index plus 2.
        /// </summary>
        private int GetEmployeePosition(string GALDALOREmployeeID, string GALDALORGlobalID)
        {
            // Starting at 1 and incrementing before each test makes the first row count as 2.
            int i = 1;
            foreach (DataRow dr in Midevia.HRMasterListTable.Rows)
            {
                // Worked example: for rows A, B and C with a match on B, row A makes i 2 with no
                // match, then row B makes i 3 and breaks, so the method returns 3.
                i++;
                if (GALDALOREmployeeID == dr["GALDALOR Employee ID"].ToString() &&
                    GALDALORGlobalID == dr["GALDALOR Global ID"].ToString())
                {
                    break;
                }
            }
            // If no row matches, the loop runs to the end and returns the row count plus 1: 4 for
            // three rows, or 1 for an empty table.
            return i;
        }

        private void pbxEmployeePicture_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Follows the designer's dispose pattern. The components container is disposed only on an
        /// explicit Dispose and only if it exists, and base.Dispose then releases the form and its
        /// child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
