/*
 * Builds one BMU panel as a WinForms user control: a group box captioned with the unit's index,
 * holding numbered groups of labels and picture boxes laid out in table panels. The constructor
 * stores the index. The Load handler turns on double buffering for every nested TableLayoutPanel,
 * sets the caption and tab index, and registers two labels in TempDic_Terminal. Other code fetches
 * the matching controls for a number through the two Get…ByIndex methods. Those methods look
 * controls up by name inside tableLayoutPanel1 only, so designer names and parents must follow the
 * LblC/TxtV/Led and LblT/TxtT patterns.
 */
using TORRIMEX.ZenriRen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Windows.Forms.Design;

namespace TORRIMEX.CustomControls
{
    public partial class BmsGroupBox : UserControl
    {
        /// <summary>
        /// Outer group box; Load sets its caption to "BMU" followed by _BMSindex and its TabIndex
        /// to the same number.
        /// </summary>
        private System.Windows.Forms.GroupBox GrpbxBmsI;
        /// <summary>
        /// LblC1 to LblC64 are found by GetCellsBox_BMU_ByIndex through the control's Name, as
        /// "LblC" plus the number, not through this field. Renaming a control or moving it out of
        /// tableLayoutPanel1 makes the lookup for that number return null.
        /// </summary>
        private System.Windows.Forms.Label LblC1;
        private System.Windows.Forms.Label LblC2;
        private System.Windows.Forms.Label LblC3;
        private System.Windows.Forms.Label LblC4;
        private System.Windows.Forms.Label LblC5;
        private System.Windows.Forms.Label LblC6;
        private System.Windows.Forms.Label LblC7;
        private System.Windows.Forms.Label LblC8;
        private System.Windows.Forms.Label LblC9;
        private System.Windows.Forms.Label LblC10;
        private System.Windows.Forms.Label LblC11;
        private System.Windows.Forms.Label LblC12;
        private System.Windows.Forms.Label LblC13;
        private System.Windows.Forms.Label LblC14;
        private System.Windows.Forms.Label LblC15;
        private System.Windows.Forms.Label LblC16;
        /// <summary>
        /// Internal rather than private, so other code in the same assembly can reach this panel
        /// directly; Load gives it double buffering like every other TableLayoutPanel it finds.
        /// </summary>
        internal System.Windows.Forms.TableLayoutPanel TbpnlTVs;
        /// <summary>
        /// Led_N is the third member of the group for number N and is returned as Picbx by
        /// GetCellsBox_BMU_ByIndex.
        /// </summary>
        private System.Windows.Forms.PictureBox Led_1;
        private System.Windows.Forms.PictureBox Led_2;
        private System.Windows.Forms.PictureBox Led_3;
        private System.Windows.Forms.PictureBox Led_4;
        private System.Windows.Forms.PictureBox Led_5;
        private System.Windows.Forms.PictureBox Led_6;
        private System.Windows.Forms.PictureBox Led_7;
        private System.Windows.Forms.PictureBox Led_8;
        private System.Windows.Forms.PictureBox Led_9;
        private System.Windows.Forms.PictureBox Led_10;
        private System.Windows.Forms.PictureBox Led_11;
        private System.Windows.Forms.PictureBox Led_12;
        private System.Windows.Forms.PictureBox Led_13;
        private System.Windows.Forms.PictureBox Led_14;
        private System.Windows.Forms.PictureBox Led_15;
        private System.Windows.Forms.PictureBox Led_16;
        /// <summary>
        /// TxtT_N is paired with LblT_N by GetTempControl_BMU_ByIndex. That lookup takes element
        /// [0] without a length check, so a LblT with no TxtT of the same number throws
        /// IndexOutOfRangeException.
        /// </summary>
        private System.Windows.Forms.Label TxtT_1;
        private System.Windows.Forms.Label TxtT_2;
        private System.Windows.Forms.Label TxtT_3;
        private System.Windows.Forms.Label TxtT_4;
        private System.Windows.Forms.Label TxtT_5;
        private System.Windows.Forms.Label TxtT_6;
        private System.Windows.Forms.Label TxtT_7;
        private System.Windows.Forms.Label TxtT_8;
        /// <summary>
        /// TxtV_N is paired with LblC_N and Led_N by GetCellsBox_BMU_ByIndex, which also indexes
        /// [0] unchecked. Every LblC number therefore needs a TxtV and a Led with the same number.
        /// </summary>
        private System.Windows.Forms.Label TxtV_1;
        private System.Windows.Forms.Label TxtV_2;
        private System.Windows.Forms.Label TxtV_3;
        private System.Windows.Forms.Label TxtV_4;
        private System.Windows.Forms.Label TxtV_5;
        private System.Windows.Forms.Label TxtV_6;
        private System.Windows.Forms.Label TxtV_7;
        private System.Windows.Forms.Label TxtV_8;
        private System.Windows.Forms.Label TxtV_9;
        private System.Windows.Forms.Label TxtV_10;
        private System.Windows.Forms.Label TxtV_11;
        private System.Windows.Forms.Label TxtV_12;
        private System.Windows.Forms.Label TxtV_13;
        private System.Windows.Forms.Label TxtV_14;
        private System.Windows.Forms.Label TxtV_15;
        private System.Windows.Forms.Label TxtV_16;
        private System.Windows.Forms.Label TxtT_9;
        private System.Windows.Forms.Label TxtT_10;
        private System.Windows.Forms.Label TxtT_11;
        private System.Windows.Forms.Label TxtT_12;
        private System.Windows.Forms.Label TxtT_13;
        private System.Windows.Forms.Label TxtT_14;
        private System.Windows.Forms.Label LblC17;
        private System.Windows.Forms.Label LblC18;
        private System.Windows.Forms.Label LblC19;
        private System.Windows.Forms.Label LblC20;
        private System.Windows.Forms.Label LblC21;
        private System.Windows.Forms.Label LblC22;
        private System.Windows.Forms.Label LblC23;
        private System.Windows.Forms.Label LblC24;
        private System.Windows.Forms.Label LblC25;
        private System.Windows.Forms.Label LblC26;
        private System.Windows.Forms.Label LblC27;
        private System.Windows.Forms.Label LblC28;
        private System.Windows.Forms.PictureBox Led_17;
        private System.Windows.Forms.PictureBox Led_18;
        private System.Windows.Forms.PictureBox Led_19;
        private System.Windows.Forms.PictureBox Led_20;
        private System.Windows.Forms.PictureBox Led_21;
        private System.Windows.Forms.PictureBox Led_22;
        private System.Windows.Forms.PictureBox Led_23;
        private System.Windows.Forms.PictureBox Led_24;
        private System.Windows.Forms.PictureBox Led_25;
        private System.Windows.Forms.PictureBox Led_26;
        private System.Windows.Forms.PictureBox Led_27;
        private System.Windows.Forms.PictureBox Led_28;
        private System.Windows.Forms.Label TxtV_17;
        private System.Windows.Forms.Label TxtV_18;
        private System.Windows.Forms.Label TxtV_19;
        private System.Windows.Forms.Label TxtV_20;
        private System.Windows.Forms.Label TxtV_21;
        private System.Windows.Forms.Label TxtV_22;
        private System.Windows.Forms.Label TxtV_23;
        private System.Windows.Forms.Label TxtV_24;
        private System.Windows.Forms.Label TxtV_25;
        private System.Windows.Forms.Label TxtV_26;
        private System.Windows.Forms.Label TxtV_27;
        private System.Windows.Forms.Label TxtV_28;
        private System.Windows.Forms.Label label17ADR;
        /// <summary>
        /// Public, so code outside the control can write to this label without going through any
        /// method here.
        /// </summary>
        public System.Windows.Forms.Label LblBmuAddr;
        private System.Windows.Forms.Label TxtT_15;
        private System.Windows.Forms.Label TxtT_16;
        private System.Windows.Forms.Label LblT25;
        private System.Windows.Forms.Label LblT26;
        private System.Windows.Forms.Label LblT27;
        private System.Windows.Forms.Label LblT28;
        private System.Windows.Forms.Label TxtT_17;
        private System.Windows.Forms.Label TxtT_18;
        private System.Windows.Forms.Label TxtT_19;
        private System.Windows.Forms.Label TxtT_20;
        private System.Windows.Forms.Label TxtT_21;
        private System.Windows.Forms.Label TxtT_22;
        private System.Windows.Forms.Label TxtT_23;
        private System.Windows.Forms.Label TxtT_24;
        private System.Windows.Forms.Label TxtT_25;
        private System.Windows.Forms.Label TxtT_26;
        private System.Windows.Forms.Label TxtT_27;
        private System.Windows.Forms.Label TxtT_28;
        /// <summary>
        /// TxtD_1 and TxtD_2 below are the two labels that Load puts into TempDic_Terminal under
        /// keys 1 and 2.
        /// </summary>
        private System.Windows.Forms.Label LblD1;
        private System.Windows.Forms.Label LblD2;
        private System.Windows.Forms.Label TxtD_1;
        private System.Windows.Forms.Label TxtD_2;
        /// <summary>
        /// Public like LblBmuAddr, so outside code sets its text directly.
        /// </summary>
        public System.Windows.Forms.Label LblBmuCmmStatus;
        /// <summary>
        /// The only container searched by both lookup methods. Find is called with
        /// searchAllChildren false, so only its direct children can be found.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label2TRJB;
        private System.Windows.Forms.Label label3BSR;
        /// <summary>
        /// The LblT numbers are declared out of order (25 to 28 and 15/16 appear elsewhere). Order
        /// does not matter, because lookup goes by each control's Name.
        /// </summary>
        private System.Windows.Forms.Label LblT1;
        private System.Windows.Forms.Label LblT2;
        private System.Windows.Forms.Label LblT3;
        private System.Windows.Forms.Label LblT4;
        private System.Windows.Forms.Label LblT5;
        private System.Windows.Forms.Label LblT6;
        private System.Windows.Forms.Label LblT7;
        private System.Windows.Forms.Label LblT8;
        private System.Windows.Forms.Label LblT9;
        private System.Windows.Forms.Label LblT10;
        private System.Windows.Forms.Label LblT11;
        private System.Windows.Forms.Label LblT12;
        private System.Windows.Forms.Label LblT13;
        private System.Windows.Forms.Label LblT14;
        private System.Windows.Forms.Label LblT16;
        private System.Windows.Forms.Label LblT15;
        private System.Windows.Forms.Label LblT17;
        private System.Windows.Forms.Label LblT18;
        private System.Windows.Forms.Label LblT19;
        private System.Windows.Forms.Label LblT20;
        private System.Windows.Forms.Label LblT21;
        private System.Windows.Forms.Label LblT22;
        private System.Windows.Forms.Label LblT23;
        private System.Windows.Forms.Label LblT24;
        private System.Windows.Forms.Label label4SAEWR;
        private System.Windows.Forms.Label label1FHTRJ;
        private System.Windows.Forms.Label LblC29;
        private System.Windows.Forms.Label LblC30;
        private System.Windows.Forms.Label LblC31;
        private System.Windows.Forms.Label LblC32;
        private System.Windows.Forms.Label LblC33;
        private System.Windows.Forms.Label LblC34;
        private System.Windows.Forms.Label LblC35;
        private System.Windows.Forms.Label LblC36;
        private System.Windows.Forms.Label LblC37;
        private System.Windows.Forms.Label LblC38;
        private System.Windows.Forms.Label LblC39;
        private System.Windows.Forms.Label LblC40;
        private System.Windows.Forms.Label LblC41;
        private System.Windows.Forms.Label LblC42;
        private System.Windows.Forms.Label LblC43;
        private System.Windows.Forms.Label LblC44;
        private System.Windows.Forms.Label LblC45;
        private System.Windows.Forms.Label LblC46;
        private System.Windows.Forms.Label LblC47;
        private System.Windows.Forms.Label LblC48;
        private System.Windows.Forms.Label LblC49;
        private System.Windows.Forms.Label LblC50;
        private System.Windows.Forms.Label LblC51;
        private System.Windows.Forms.Label LblC52;
        private System.Windows.Forms.Label LblC53;
        private System.Windows.Forms.Label LblC54;
        private System.Windows.Forms.Label LblC55;
        private System.Windows.Forms.Label LblC56;
        private System.Windows.Forms.Label LblC57;
        private System.Windows.Forms.Label LblC58;
        private System.Windows.Forms.Label LblC59;
        private System.Windows.Forms.Label LblC60;
        private System.Windows.Forms.Label LblC61;
        private System.Windows.Forms.Label LblC62;
        private System.Windows.Forms.Label LblC63;
        private System.Windows.Forms.Label LblC64;
        private System.Windows.Forms.Label TxtV_29;
        private System.Windows.Forms.Label TxtV_30;
        private System.Windows.Forms.Label TxtV_31;
        private System.Windows.Forms.Label TxtV_32;
        private System.Windows.Forms.Label TxtV_33;
        private System.Windows.Forms.Label TxtV_34;
        private System.Windows.Forms.Label TxtV_35;
        private System.Windows.Forms.Label TxtV_36;
        private System.Windows.Forms.Label TxtV_37;
        private System.Windows.Forms.Label TxtV_38;
        private System.Windows.Forms.Label TxtV_39;
        private System.Windows.Forms.Label TxtV_40;
        private System.Windows.Forms.Label TxtV_41;
        private System.Windows.Forms.Label TxtV_42;
        private System.Windows.Forms.Label TxtV_43;
        private System.Windows.Forms.Label TxtV_44;
        private System.Windows.Forms.Label TxtV_45;
        private System.Windows.Forms.Label TxtV_46;
        private System.Windows.Forms.Label TxtV_47;
        private System.Windows.Forms.Label TxtV_48;
        private System.Windows.Forms.Label TxtV_49;
        private System.Windows.Forms.Label TxtV_50;
        private System.Windows.Forms.Label TxtV_51;
        private System.Windows.Forms.Label TxtV_52;
        private System.Windows.Forms.Label TxtV_53;
        private System.Windows.Forms.Label TxtV_54;
        private System.Windows.Forms.Label TxtV_55;
        private System.Windows.Forms.Label TxtV_56;
        private System.Windows.Forms.Label TxtV_57;
        private System.Windows.Forms.Label TxtV_58;
        private System.Windows.Forms.Label TxtV_59;
        private System.Windows.Forms.Label TxtV_60;
        private System.Windows.Forms.Label TxtV_61;
        private System.Windows.Forms.Label TxtV_62;
        private System.Windows.Forms.Label TxtV_63;
        private System.Windows.Forms.Label TxtV_64;
        private System.Windows.Forms.PictureBox Led_29;
        private System.Windows.Forms.PictureBox Led_30;
        private System.Windows.Forms.PictureBox Led_31;
        private System.Windows.Forms.PictureBox Led_32;
        private System.Windows.Forms.PictureBox Led_33;
        private System.Windows.Forms.PictureBox Led_34;
        private System.Windows.Forms.PictureBox Led_35;
        private System.Windows.Forms.PictureBox Led_36;
        private System.Windows.Forms.PictureBox Led_37;
        private System.Windows.Forms.PictureBox Led_38;
        private System.Windows.Forms.PictureBox Led_39;
        private System.Windows.Forms.PictureBox Led_40;
        private System.Windows.Forms.PictureBox Led_41;
        private System.Windows.Forms.PictureBox Led_42;
        private System.Windows.Forms.PictureBox Led_43;
        private System.Windows.Forms.PictureBox Led_44;
        private System.Windows.Forms.PictureBox Led_45;
        private System.Windows.Forms.PictureBox Led_46;
        private System.Windows.Forms.PictureBox Led_47;
        private System.Windows.Forms.PictureBox Led_48;
        private System.Windows.Forms.PictureBox Led_49;
        private System.Windows.Forms.PictureBox Led_50;
        private System.Windows.Forms.PictureBox Led_51;
        private System.Windows.Forms.PictureBox Led_52;
        private System.Windows.Forms.PictureBox Led_53;
        private System.Windows.Forms.PictureBox Led_54;
        private System.Windows.Forms.PictureBox Led_55;
        private System.Windows.Forms.PictureBox Led_56;
        private System.Windows.Forms.PictureBox Led_57;
        private System.Windows.Forms.PictureBox Led_58;
        private System.Windows.Forms.PictureBox Led_59;
        private System.Windows.Forms.PictureBox Led_60;
        private System.Windows.Forms.PictureBox Led_61;
        private System.Windows.Forms.PictureBox Led_62;
        private System.Windows.Forms.PictureBox Led_63;
        private System.Windows.Forms.PictureBox Led_64;
        private System.Windows.Forms.Label LblT29;
        private System.Windows.Forms.Label LblT30;
        private System.Windows.Forms.Label LblT31;
        private System.Windows.Forms.Label LblT32;
        private System.Windows.Forms.Label LblT33;
        private System.Windows.Forms.Label LblT34;
        private System.Windows.Forms.Label LblT35;
        private System.Windows.Forms.Label LblT36;
        private System.Windows.Forms.Label LblT37;
        private System.Windows.Forms.Label LblT38;
        private System.Windows.Forms.Label LblT39;
        private System.Windows.Forms.Label LblT40;
        private System.Windows.Forms.Label LblT41;
        private System.Windows.Forms.Label LblT42;
        private System.Windows.Forms.Label LblT43;
        private System.Windows.Forms.Label LblT44;
        private System.Windows.Forms.Label LblT45;
        private System.Windows.Forms.Label LblT46;
        private System.Windows.Forms.Label LblT47;
        private System.Windows.Forms.Label LblT48;
        private System.Windows.Forms.Label LblT49;
        private System.Windows.Forms.Label LblT50;
        private System.Windows.Forms.Label LblT51;
        private System.Windows.Forms.Label LblT52;
        private System.Windows.Forms.Label LblT53;
        private System.Windows.Forms.Label LblT54;
        private System.Windows.Forms.Label LblT55;
        private System.Windows.Forms.Label LblT56;
        private System.Windows.Forms.Label LblT57;
        private System.Windows.Forms.Label LblT58;
        private System.Windows.Forms.Label LblT59;
        private System.Windows.Forms.Label LblT60;
        private System.Windows.Forms.Label LblT61;
        private System.Windows.Forms.Label LblT62;
        private System.Windows.Forms.Label LblT63;
        private System.Windows.Forms.Label LblT64;
        private System.Windows.Forms.Label TxtT_29;
        private System.Windows.Forms.Label TxtT_30;
        private System.Windows.Forms.Label TxtT_31;
        private System.Windows.Forms.Label TxtT_32;
        private System.Windows.Forms.Label TxtT_33;
        private System.Windows.Forms.Label TxtT_34;
        private System.Windows.Forms.Label TxtT_35;
        private System.Windows.Forms.Label TxtT_36;
        private System.Windows.Forms.Label TxtT_37;
        private System.Windows.Forms.Label TxtT_38;
        private System.Windows.Forms.Label TxtT_39;
        private System.Windows.Forms.Label TxtT_40;
        private System.Windows.Forms.Label TxtT_41;
        private System.Windows.Forms.Label TxtT_42;
        private System.Windows.Forms.Label TxtT_43;
        private System.Windows.Forms.Label TxtT_44;
        private System.Windows.Forms.Label TxtT_45;
        private System.Windows.Forms.Label TxtT_46;
        private System.Windows.Forms.Label TxtT_47;
        private System.Windows.Forms.Label TxtT_48;
        private System.Windows.Forms.Label TxtT_49;
        private System.Windows.Forms.Label TxtT_50;
        private System.Windows.Forms.Label TxtT_51;
        private System.Windows.Forms.Label TxtT_52;
        private System.Windows.Forms.Label TxtT_53;
        private System.Windows.Forms.Label TxtT_54;
        private System.Windows.Forms.Label TxtT_55;
        private System.Windows.Forms.Label TxtT_56;
        private System.Windows.Forms.Label TxtT_57;
        private System.Windows.Forms.Label TxtT_58;
        private System.Windows.Forms.Label TxtT_59;
        private System.Windows.Forms.Label TxtT_60;
        private System.Windows.Forms.Label TxtT_61;
        private System.Windows.Forms.Label TxtT_62;
        private System.Windows.Forms.Label TxtT_63;
        private System.Windows.Forms.Label TxtT_64;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;

        /// <summary>
        /// Readonly, but assigning it in the constructor is allowed. It stays 0 if
        /// InitializeComponent throws before the assignment.
        /// </summary>
        private readonly int _BMSindex = 0;

        /// <summary>
        /// Public and mutable. It is empty until Load has run, then holds keys 1 and 2. A second
        /// Add of either key throws ArgumentException, which Load's catch swallows.
        /// </summary>
        public Dictionary<int, Label> TempDic_Terminal = new Dictionary<int, Label>();

        /// <summary>
        /// Designer component container; released in Dispose only when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Requires the unit index, with no parameterless overload here. Child controls are created
        /// first so that later code can rely on the fields being set.
        /// </summary>
        public BmsGroupBox(int index)
        {
            try
            {
                // If this throws, the catch below returns at once: the index assignment and the
                // DoubleBuffered change are skipped, and the control is handed back with _BMSindex
                // still 0.
                this.InitializeComponent();
                _BMSindex = index;
                // Turns double buffering off on the user control itself. Load then turns it on for
                // the inner TableLayoutPanels, where the many labels are redrawn.
                this.DoubleBuffered = false;
            }
            catch (Exception ex)
            {
                // The exception is dropped without logging, so construction never fails visibly.
                return;
            }
        }

        /// <summary>
        /// Load event handler. It runs after construction, so the child fields and _BMSindex are
        /// already set when it reads them.
        /// </summary>
        private void BmsGroupBox_Load(object sender, EventArgs e)
        {
            // Called before the try block, so an exception from the reflection walk is not caught
            // here and leaves the caption and dictionary unset.
            this.TableLayoutPanelSet(this.Controls);
            try
            {

                // Example: an index of 3 gives the caption "BMU3" and TabIndex 3.
                this.GrpbxBmsI.Text = "BMU" + this._BMSindex;
                this.GrpbxBmsI.TabIndex = _BMSindex;
                // Dictionary.Add rejects an existing key, so this step assumes Load runs once per
                // instance. On a repeat, the catch below ends the handler quietly.
                TempDic_Terminal.Add(1, TxtD_1);
                TempDic_Terminal.Add(2, TxtD_2);

            }
            catch (Exception ex)
            {
                // Any exception in the caption or dictionary steps is ignored; steps completed
                // before it remain in effect.
                return;
            }
        }

        /// <summary>
        /// //解决控件闪烁
        /// </summary>
        protected override void CreateHandle()
        {
            // Creates the handle only when none exists yet. A failure in base.CreateHandle is
            // swallowed rather than passed to the caller, and the finally block tries
            // RecreateHandle if there is still no handle afterwards.
            if (!IsHandleCreated)
            {
                try
                {
                    base.CreateHandle();
                }
                catch (Exception ex)
                {
                }
                finally
                {
                    // Runs whether or not base.CreateHandle threw. It only acts in the case where
                    // no handle came into being.
                    if (!IsHandleCreated)
                        RecreateHandle();
                }
            }
        }


        /// <summary>
        /// Recursive walk over a control tree. It sets the protected DoubleBuffered property,
        /// declared on Control, through reflection, since it cannot be set from outside the
        /// control. Example: user control → GrpbxBmsI → tableLayoutPanel1 → nested panel; each
        /// TableLayoutPanel met on the way gets true.
        /// </summary>
        private void TableLayoutPanelSet(Control.ControlCollection ctrls)
        {
            foreach (Control ctrl in ctrls)
            {
                // GetProperty with NonPublic|Instance finds the inherited protected property on
                // the panel's runtime type. If it returned null, SetValue would throw a
                // NullReferenceException that reaches BmsGroupBox_Load.
                if (ctrl is TableLayoutPanel)
                    ctrl.GetType().GetProperty("DoubleBuffered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).SetValue(ctrl, true, null);
                // Recurses into every control with children, panels included, so panels nested
                // inside panels or group boxes are reached too.
                if (ctrl.HasChildren)
                {
                    TableLayoutPanelSet(ctrl.Controls);
                }
            }

        }



        /// <summary>
        /// Builds a ControlTeam of the LblT and TxtT labels for one number, with Picbx always null.
        /// Example: index 5 searches for "LblT5" and "TxtT_5". An index with no LblT control, such
        /// as 0, gives null instead of throwing.
        /// </summary>
        public ZenriRen.ControlTeam GetTempControl_BMU_ByIndex(int index)
        {
            var Tempscontrols = this.tableLayoutPanel1.Controls.Find("LblT" + index.ToString(), false);
            // The only guard against a missing number; callers must handle the null result.
            if (Tempscontrols.Length < 1) return null;
            Label Lbl = Tempscontrols[0] as Label;
            // Assumes TxtT_N exists whenever LblT_N does; otherwise indexing the empty result
            // array throws.
            Label TxtBx = this.tableLayoutPanel1.Controls.Find("TxtT_" + index.ToString(), false)[0] as Label;
            ZenriRen.ControlTeam controlTeam = new ZenriRen.ControlTeam()
            {
                Index = index,
                Lbl = Lbl,
                TxtBx = TxtBx,
                Picbx = null
            };
            return controlTeam;
        }
        /// <summary>
        /// Counterpart of GetTempControl_BMU_ByIndex for the LblC/TxtV/Led groups, returning all
        /// three controls. Example: index 12 looks up "LblC12", "TxtV_12" and "Led_12"; a missing
        /// LblC12 gives null.
        /// </summary>
        public ZenriRen.ControlTeam GetCellsBox_BMU_ByIndex(int index)
        {

            var Cellscontrols = this.tableLayoutPanel1.Controls.Find("LblC" + index.ToString(), false);
            if (Cellscontrols.Length < 1) return null;
            Label CellsLbl = Cellscontrols[0] as Label;
            Label CellsTxtBx = this.tableLayoutPanel1.Controls.Find("TxtV_" + index.ToString(), false)[0] as Label;
            // The "as" casts give null, not an exception, if a control with the matching name is
            // of another type. The team would then carry a null member.
            PictureBox CellsPicbx = this.tableLayoutPanel1.Controls.Find("Led_" + index.ToString(), false)[0] as PictureBox;
            ZenriRen.ControlTeam controlTeam = new ZenriRen.ControlTeam()
            {
                Index = index,
                Lbl = CellsLbl,
                TxtBx = CellsTxtBx,
                Picbx = CellsPicbx
            };
            return controlTeam;
        }

        /// <summary>
        /// Standard designer disposal: components are released only on an explicit Dispose
        /// (disposing true), and the base call then disposes the child controls and the handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
