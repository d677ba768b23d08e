/*
 * Declares the controls of a parameter grid for the FrmProtectParams window: table layout panels,
 * labels, text boxes, paired read and write buttons, and two radio-button pairs. Each text box is
 * named pTxt_NNN_Lk, where NNN matches a pLbl_NNN label and k is one of up to three columns, L1 to
 * L3. Each write button has an even hexadecimal suffix and a read button whose suffix is one
 * higher, from 0200/0201 to 023E/023F, 32 pairs in all. A rename that breaks either pattern
 * separates a control from its partners.
 */
using System.Windows.Forms;
using System.Xml.Serialization;
using TORRIMEX.Properties;
using PublicClass;


namespace TORRIMEX.Frms {
    public partial class FrmProtectParams : Form {

        /// <summary>
        /// Because it is static, a single ToolTip instance is shared by every FrmProtectParams
        /// object rather than created per window, so settings made through it in one instance are
        /// visible in all others.
        /// </summary>
        private static ToolTip _toolTip1;
        /// <summary>
        /// Static, so one value is shared across all instances of the form and survives closing a
        /// window; as an int field it starts at zero until assigned.
        /// </summary>
        private static int _x;
        /// <summary>
        /// Internal, so other code in the same assembly can reach this outer layout panel, unlike
        /// the private nested panels declared below.
        /// </summary>
        internal TableLayoutPanel TbpnlParamsAll;
        /// <summary>
        /// First of three private nested panels, each followed by its own column-header labels and
        /// a block of write buttons.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel20;
        /// <summary>
        /// pLbl_017 and pLbl_001 are private while the other pLbl_NNN labels are internal, so only
        /// this class can reach these two directly.
        /// </summary>
        private Label pLbl_017;
        private Label pLbl_001;
        /// <summary>
        /// Write buttons for this panel use suffixes 0200 to 022A in steps of two, but not in
        /// declaration order. Each pairs with the read button one above it, for example 0224 with
        /// 0225.
        /// </summary>
        private Button BtnParamsWrite_0224;
        private Button BtnParamsWrite_0222;
        private Button BtnParamsWrite_0228;
        private Button BtnParamsWrite_0226;
        private Button BtnParamsWrite_020A;
        private Button BtnParamsWrite_0208;
        private Button BtnParamsWrite_0206;
        private Button BtnParamsWrite_0204;
        private Button BtnParamsWrite_0202;
        /// <summary>
        /// 0200 is the lowest write suffix in the class; its matching read button,
        /// BtnParamsRead_0201, is declared further down among the read buttons.
        /// </summary>
        private Button BtnParamsWrite_0200;
        /// <summary>
        /// These three labels carry the same L1, L2, L3 suffixes as the text box columns, tying
        /// each header name to one column of inputs.
        /// </summary>
        private Label label6_L1;
        private Label label9_L2;
        private Label label13_L3;
        /// <summary>
        /// From here the pLbl_NNN labels are internal, so other code in the assembly may address a
        /// row caption by its number.
        /// </summary>
        internal Label pLbl_021;
        internal Label pLbl_005;
        internal Label pLbl_056;
        internal Label pLbl_055;
        internal Label pLbl_054;
        internal Label pLbl_053;
        internal Label pLbl_068;
        internal Label pLbl_067;
        internal Label pLbl_066;
        internal Label pLbl_065;
        internal Label pLbl_009;
        internal Label pLbl_010;
        internal Label pLbl_020;
        internal Label pLbl_019;
        internal Label pLbl_018;
        internal Label pLbl_002;
        internal Label pLbl_024;
        internal Label pLbl_023;
        internal Label pLbl_022;
        internal Label pLbl_003;
        internal Label pLbl_004;
        internal Label pLbl_006;
        internal Label pLbl_007;
        internal Label pLbl_008;
        internal Label pLbl_011;
        internal Label pLbl_012;
        internal Label pLbl_013;
        internal Label pLbl_014;
        internal Label pLbl_015;
        internal Label pLbl_016;
        /// <summary>
        /// Most parameter numbers get three text boxes, one per column. Declaration order is mixed
        /// (068 and 065 appear before 002), but no field here has an initializer, so the order has
        /// no effect at run time.
        /// </summary>
        internal TextBox pTxt_001_L1;
        internal TextBox pTxt_068_L3;
        internal TextBox pTxt_068_L2;
        internal TextBox pTxt_068_L1;
        internal TextBox pTxt_067_L3;
        internal TextBox pTxt_067_L2;
        internal TextBox pTxt_067_L1;
        internal TextBox pTxt_066_L3;
        internal TextBox pTxt_066_L2;
        internal TextBox pTxt_066_L1;
        internal TextBox pTxt_065_L3;
        internal TextBox pTxt_065_L2;
        internal TextBox pTxt_065_L1;
        internal TextBox pTxt_001_L2;
        internal TextBox pTxt_001_L3;
        internal TextBox pTxt_002_L1;
        internal TextBox pTxt_002_L2;
        internal TextBox pTxt_056_L3;
        internal TextBox pTxt_056_L2;
        internal TextBox pTxt_056_L1;
        internal TextBox pTxt_055_L3;
        internal TextBox pTxt_055_L2;
        internal TextBox pTxt_055_L1;
        internal TextBox pTxt_054_L3;
        internal TextBox pTxt_054_L2;
        internal TextBox pTxt_054_L1;
        internal TextBox pTxt_053_L3;
        internal TextBox pTxt_053_L2;
        internal TextBox pTxt_053_L1;
        internal TextBox pTxt_002_L3;
        internal TextBox pTxt_003_L1;
        internal TextBox pTxt_003_L2;
        internal TextBox pTxt_003_L3;
        internal TextBox pTxt_004_L1;
        internal TextBox pTxt_004_L2;
        internal TextBox pTxt_004_L3;
        internal TextBox pTxt_005_L1;
        internal TextBox pTxt_005_L2;
        internal TextBox pTxt_005_L3;
        internal TextBox pTxt_006_L1;
        internal TextBox pTxt_006_L2;
        internal TextBox pTxt_006_L3;
        internal TextBox pTxt_007_L1;
        internal TextBox pTxt_007_L2;
        internal TextBox pTxt_007_L3;
        internal TextBox pTxt_008_L1;
        internal TextBox pTxt_008_L2;
        internal TextBox pTxt_008_L3;
        internal TextBox pTxt_009_L1;
        internal TextBox pTxt_009_L2;
        internal TextBox pTxt_009_L3;
        internal TextBox pTxt_010_L1;
        internal TextBox pTxt_010_L2;
        internal TextBox pTxt_010_L3;
        internal TextBox pTxt_011_L1;
        internal TextBox pTxt_011_L2;
        internal TextBox pTxt_011_L3;
        internal TextBox pTxt_012_L1;
        internal TextBox pTxt_012_L2;
        internal TextBox pTxt_012_L3;
        internal TextBox pTxt_013_L1;
        internal TextBox pTxt_013_L2;
        internal TextBox pTxt_013_L3;
        internal TextBox pTxt_014_L1;
        internal TextBox pTxt_014_L2;
        internal TextBox pTxt_014_L3;
        internal TextBox pTxt_015_L1;
        internal TextBox pTxt_015_L2;
        internal TextBox pTxt_015_L3;
        internal TextBox pTxt_016_L1;
        internal TextBox pTxt_016_L2;
        internal TextBox pTxt_016_L3;
        internal TextBox pTxt_017_L1;
        internal TextBox pTxt_017_L2;
        internal TextBox pTxt_017_L3;
        internal TextBox pTxt_018_L1;
        internal TextBox pTxt_018_L2;
        internal TextBox pTxt_018_L3;
        internal TextBox pTxt_019_L1;
        /// <summary>
        /// Parameters 019 and 020 each have only an L1 text box, unlike their neighbours, so any
        /// code that expects three columns per number must treat these as single-value rows.
        /// </summary>
        internal TextBox pTxt_020_L1;
        internal TextBox pTxt_021_L1;
        internal TextBox pTxt_021_L2;
        internal TextBox pTxt_021_L3;
        internal TextBox pTxt_022_L1;
        internal TextBox pTxt_022_L2;
        internal TextBox pTxt_022_L3;
        /// <summary>
        /// 023 and 024 also stop at L1, so the group 019, 020, 023 and 024 forms the single-column
        /// rows of this block.
        /// </summary>
        internal TextBox pTxt_023_L1;
        internal TextBox pTxt_024_L1;
        /// <summary>
        /// Labels 105 to 108 carry numbers above the 001 to 089 range of the earlier rows; their
        /// text boxes follow with the full L1 to L3 set.
        /// </summary>
        internal Label pLbl_105;
        /// <summary>
        /// First block of read buttons, all private. Each suffix is odd and one above a write
        /// button declared earlier, for example 0209 pairs with BtnParamsWrite_0208.
        /// </summary>
        private Button BtnParamsRead_0209;
        private Button BtnParamsRead_0207;
        private Button BtnParamsRead_0205;
        private Button BtnParamsRead_0203;
        /// <summary>
        /// Unlike pLbl_105 and pLbl_108, labels 106 and 107 are private, so their visibility
        /// differs from the rest of the same 105 to 108 row group.
        /// </summary>
        private Label pLbl_106;
        private Label pLbl_107;
        private Button BtnParamsRead_0225;
        private Button BtnParamsRead_0223;
        private Button BtnParamsRead_0229;
        private Button BtnParamsRead_0227;
        private Button BtnParamsRead_020B;
        internal Label pLbl_108;
        /// <summary>
        /// Twelve text boxes, three for each of parameters 105 to 108, follow the usual L1 to L3
        /// scheme.
        /// </summary>
        internal TextBox pTxt_105_L1;
        internal TextBox pTxt_105_L2;
        internal TextBox pTxt_105_L3;
        internal TextBox pTxt_106_L1;
        internal TextBox pTxt_106_L2;
        internal TextBox pTxt_106_L3;
        internal TextBox pTxt_107_L1;
        internal TextBox pTxt_107_L2;
        internal TextBox pTxt_107_L3;
        internal TextBox pTxt_108_L1;
        internal TextBox pTxt_108_L2;
        internal TextBox pTxt_108_L3;
        /// <summary>
        /// Rows 086 to 089 follow the same layout: one internal label and three text boxes for each
        /// number.
        /// </summary>
        internal Label pLbl_086;
        internal Label pLbl_087;
        internal Label pLbl_088;
        internal Label pLbl_089;
        internal TextBox pTxt_086_L1;
        internal TextBox pTxt_086_L2;
        internal TextBox pTxt_086_L3;
        internal TextBox pTxt_087_L1;
        internal TextBox pTxt_087_L2;
        internal TextBox pTxt_087_L3;
        internal TextBox pTxt_088_L1;
        internal TextBox pTxt_088_L2;
        internal TextBox pTxt_088_L3;
        internal TextBox pTxt_089_L1;
        internal TextBox pTxt_089_L2;
        internal TextBox pTxt_089_L3;
        /// <summary>
        /// label185 and tableLayoutPanel62 are internal, while the matching label186 and
        /// tableLayoutPanel63 for the second radio pair are private.
        /// </summary>
        internal Label label185;
        internal TableLayoutPanel tableLayoutPanel62;
        /// <summary>
        /// Windows Forms makes radio buttons with the same parent mutually exclusive by default.
        /// Keeping the Hi pair and the Lw pair under different parents stops a choice in one pair
        /// from clearing the other.
        /// </summary>
        internal RadioButton RdoHiProtectType0;
        internal RadioButton RdoHiProtectType1;
        private Label label186;
        private TableLayoutPanel tableLayoutPanel63;
        /// <summary>
        /// Second radio pair; its 0 and 1 suffixes mirror RdoHiProtectType0 and RdoHiProtectType1.
        /// </summary>
        internal RadioButton RdoLwProtectType0;
        internal RadioButton RdoLwProtectType1;
        /// <summary>
        /// Read partner of BtnParamsWrite_0200, the lowest pair. Its declaration sits apart from
        /// the other private read buttons.
        /// </summary>
        private Button BtnParamsRead_0201;
        /// <summary>
        /// Second nested panel; it opens a block of write buttons, 020C to 0216 and 022A to 0232,
        /// with the same even-suffix pairing.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel21;
        private Label label45;
        private Label label46;
        /// <summary>
        /// BtnParamsWrite_0230, the one write suffix this block skips, is declared separately later
        /// and is internal rather than private.
        /// </summary>
        private Button BtnParamsWrite_0232;
        private Button BtnParamsWrite_022E;
        private Button BtnParamsWrite_022C;
        private Button BtnParamsWrite_022A;
        private Button BtnParamsWrite_0216;
        private Button BtnParamsWrite_0214;
        private Button BtnParamsWrite_0212;
        private Button BtnParamsWrite_0210;
        private Button BtnParamsWrite_020E;
        private Button BtnParamsWrite_020C;
        /// <summary>
        /// label60 is private, and the pLbl_NNN row captions that follow are internal.
        /// </summary>
        private Label label60;
        /// <summary>
        /// Rows in this block run 025 to 048 and 057 to 060, with 069 to 072 and 090 to 097 added
        /// below.
        /// </summary>
        internal Label pLbl_025;
        internal Label pLbl_026;
        internal Label pLbl_027;
        internal Label pLbl_028;
        internal Label pLbl_060;
        internal Label pLbl_059;
        internal Label pLbl_058;
        internal Label pLbl_057;
        internal Label pLbl_029;
        internal Label pLbl_030;
        internal Label pLbl_031;
        internal Label pLbl_032;
        internal Label pLbl_072;
        internal Label pLbl_071;
        internal Label pLbl_070;
        internal Label pLbl_069;
        internal Label pLbl_033;
        internal Label pLbl_034;
        internal Label pLbl_035;
        internal Label pLbl_036;
        internal Label pLbl_037;
        internal Label pLbl_038;
        internal Label pLbl_039;
        internal Label pLbl_040;
        internal Label pLbl_041;
        internal Label pLbl_042;
        internal Label pLbl_043;
        internal Label pLbl_044;
        internal Label pLbl_045;
        internal Label pLbl_046;
        internal Label pLbl_047;
        internal Label pLbl_048;
        /// <summary>
        /// Apart from pTxt_069_L1, every row from 025 to 072 in this block has all three L1 to L3
        /// boxes declared.
        /// </summary>
        internal TextBox pTxt_025_L1;
        internal TextBox pTxt_060_L3;
        internal TextBox pTxt_060_L2;
        internal TextBox pTxt_060_L1;
        internal TextBox pTxt_059_L3;
        internal TextBox pTxt_059_L2;
        internal TextBox pTxt_059_L1;
        internal TextBox pTxt_058_L3;
        internal TextBox pTxt_058_L2;
        internal TextBox pTxt_058_L1;
        internal TextBox pTxt_057_L3;
        internal TextBox pTxt_057_L2;
        internal TextBox pTxt_057_L1;
        internal TextBox pTxt_025_L2;
        internal TextBox pTxt_025_L3;
        internal TextBox pTxt_026_L1;
        internal TextBox pTxt_026_L2;
        internal TextBox pTxt_072_L3;
        internal TextBox pTxt_072_L2;
        internal TextBox pTxt_072_L1;
        internal TextBox pTxt_071_L3;
        internal TextBox pTxt_071_L2;
        internal TextBox pTxt_071_L1;
        internal TextBox pTxt_070_L3;
        internal TextBox pTxt_070_L2;
        internal TextBox pTxt_070_L1;
        internal TextBox pTxt_069_L3;
        internal TextBox pTxt_069_L2;
        internal TextBox pTxt_026_L3;
        internal TextBox pTxt_027_L1;
        internal TextBox pTxt_027_L2;
        internal TextBox pTxt_027_L3;
        internal TextBox pTxt_028_L1;
        internal TextBox pTxt_028_L2;
        internal TextBox pTxt_028_L3;
        internal TextBox pTxt_029_L1;
        internal TextBox pTxt_029_L2;
        internal TextBox pTxt_029_L3;
        internal TextBox pTxt_030_L1;
        internal TextBox pTxt_030_L2;
        internal TextBox pTxt_030_L3;
        internal TextBox pTxt_031_L1;
        internal TextBox pTxt_031_L2;
        internal TextBox pTxt_031_L3;
        internal TextBox pTxt_032_L1;
        internal TextBox pTxt_032_L2;
        internal TextBox pTxt_032_L3;
        internal TextBox pTxt_033_L1;
        internal TextBox pTxt_033_L2;
        internal TextBox pTxt_033_L3;
        internal TextBox pTxt_034_L1;
        internal TextBox pTxt_034_L2;
        internal TextBox pTxt_034_L3;
        internal TextBox pTxt_035_L1;
        internal TextBox pTxt_035_L2;
        internal TextBox pTxt_035_L3;
        internal TextBox pTxt_036_L1;
        internal TextBox pTxt_036_L2;
        internal TextBox pTxt_036_L3;
        internal TextBox pTxt_037_L1;
        internal TextBox pTxt_037_L2;
        internal TextBox pTxt_037_L3;
        internal TextBox pTxt_038_L1;
        internal TextBox pTxt_038_L2;
        internal TextBox pTxt_038_L3;
        internal TextBox pTxt_039_L1;
        internal TextBox pTxt_039_L2;
        internal TextBox pTxt_039_L3;
        internal TextBox pTxt_040_L1;
        internal TextBox pTxt_040_L2;
        internal TextBox pTxt_040_L3;
        internal TextBox pTxt_041_L1;
        internal TextBox pTxt_041_L2;
        internal TextBox pTxt_041_L3;
        internal TextBox pTxt_042_L1;
        internal TextBox pTxt_042_L2;
        internal TextBox pTxt_042_L3;
        internal TextBox pTxt_043_L1;
        internal TextBox pTxt_043_L2;
        internal TextBox pTxt_043_L3;
        internal TextBox pTxt_044_L1;
        internal TextBox pTxt_044_L2;
        internal TextBox pTxt_044_L3;
        internal TextBox pTxt_045_L1;
        internal TextBox pTxt_045_L2;
        internal TextBox pTxt_045_L3;
        internal TextBox pTxt_046_L1;
        internal TextBox pTxt_046_L2;
        internal TextBox pTxt_046_L3;
        /// <summary>
        /// From here read buttons are internal, unlike the private ones declared for the first
        /// panel, so code elsewhere in the assembly can reach them.
        /// </summary>
        internal Button BtnParamsRead_0217;
        internal Button BtnParamsRead_0213;
        internal Button BtnParamsRead_0215;
        internal Button BtnParamsRead_0211;
        internal Button BtnParamsRead_020F;
        /// <summary>
        /// Text boxes for 047 are split around a run of read buttons; since no field has an
        /// initializer, this ordering changes nothing.
        /// </summary>
        internal TextBox pTxt_047_L1;
        internal TextBox pTxt_047_L2;
        internal Button BtnParamsRead_0231;
        internal Button BtnParamsRead_0233;
        internal Button BtnParamsRead_022F;
        internal Button BtnParamsRead_022D;
        internal Button BtnParamsRead_022B;
        internal TextBox pTxt_047_L3;
        internal TextBox pTxt_048_L1;
        internal TextBox pTxt_048_L2;
        internal TextBox pTxt_048_L3;
        /// <summary>
        /// Rows 090 to 093, each with three text boxes; pTxt_090_L1 is declared further down.
        /// </summary>
        internal Label pLbl_090;
        internal Label pLbl_091;
        internal Label pLbl_092;
        internal Label pLbl_093;
        internal TextBox pTxt_090_L2;
        internal TextBox pTxt_090_L3;
        internal TextBox pTxt_091_L1;
        internal TextBox pTxt_091_L2;
        internal TextBox pTxt_091_L3;
        internal TextBox pTxt_092_L1;
        internal TextBox pTxt_092_L2;
        internal TextBox pTxt_092_L3;
        internal TextBox pTxt_093_L1;
        internal TextBox pTxt_093_L2;
        internal TextBox pTxt_093_L3;
        /// <summary>
        /// pTxt_069_L1 completes row 069, whose L2 and L3 boxes are declared earlier next to the
        /// 070 to 072 boxes.
        /// </summary>
        internal TextBox pTxt_069_L1;
        internal Label pLbl_094;
        internal Label pLbl_095;
        internal Label pLbl_096;
        internal Label pLbl_097;
        internal TextBox pTxt_094_L1;
        internal TextBox pTxt_094_L2;
        internal TextBox pTxt_094_L3;
        internal TextBox pTxt_095_L1;
        internal TextBox pTxt_095_L2;
        internal TextBox pTxt_095_L3;
        internal TextBox pTxt_096_L1;
        internal TextBox pTxt_096_L2;
        internal TextBox pTxt_096_L3;
        /// <summary>
        /// Read partner of BtnParamsWrite_020C, declared in the middle of the 094 to 097 text
        /// boxes.
        /// </summary>
        internal Button BtnParamsRead_020D;
        internal TextBox pTxt_097_L1;
        internal TextBox pTxt_097_L2;
        internal TextBox pTxt_097_L3;
        /// <summary>
        /// pTxt_090_L1 completes row 090, whose L2 and L3 boxes are declared earlier in the 090 to
        /// 093 run.
        /// </summary>
        internal TextBox pTxt_090_L1;
        /// <summary>
        /// Write partner of BtnParamsRead_0231, declared outside the private write block of the
        /// second panel.
        /// </summary>
        internal Button BtnParamsWrite_0230;
        /// <summary>
        /// Third nested panel. Its write buttons are internal and cover 0218 to 0220 and 0238 to
        /// 023E, with 0234 and 0236 declared later.
        /// </summary>
        private TableLayoutPanel tableLayoutPanel22;
        private Label label89;
        private Label label90;
        internal Button BtnParamsWrite_023E;
        internal Button BtnParamsWrite_023C;
        internal Button BtnParamsWrite_023A;
        internal Button BtnParamsWrite_0238;
        internal Button BtnParamsWrite_0220;
        internal Button BtnParamsWrite_021E;
        internal Button BtnParamsWrite_021C;
        internal Button BtnParamsWrite_021A;
        internal Button BtnParamsWrite_0218;
        private Label label91;
        /// <summary>
        /// Rows in the third block: 049 to 052, 061 to 064, and single-box rows 073 and 098 to 104
        /// with 113 to 116 below.
        /// </summary>
        internal Label pLbl_049;
        internal Label pLbl_050;
        internal Label pLbl_051;
        internal Label pLbl_052;
        internal Label pLbl_061;
        internal Label pLbl_062;
        internal Label pLbl_063;
        internal Label pLbl_064;
        internal Label pLbl_073;
        internal TextBox pTxt_049_L1;
        internal TextBox pTxt_049_L2;
        internal TextBox pTxt_049_L3;
        internal TextBox pTxt_050_L1;
        internal TextBox pTxt_050_L2;
        internal TextBox pTxt_050_L3;
        internal TextBox pTxt_051_L1;
        internal TextBox pTxt_051_L2;
        internal TextBox pTxt_051_L3;
        internal TextBox pTxt_052_L1;
        internal TextBox pTxt_052_L2;
        internal TextBox pTxt_052_L3;
        internal TextBox pTxt_061_L1;
        internal TextBox pTxt_061_L2;
        internal TextBox pTxt_061_L3;
        internal TextBox pTxt_062_L1;
        internal TextBox pTxt_062_L2;
        internal TextBox pTxt_062_L3;
        internal TextBox pTxt_063_L1;
        internal TextBox pTxt_063_L2;
        internal TextBox pTxt_063_L3;
        internal TextBox pTxt_064_L1;
        internal TextBox pTxt_064_L2;
        internal TextBox pTxt_064_L3;
        /// <summary>
        /// Row 073 has only an L1 box, like 019, 020, 023 and 024 in the first block.
        /// </summary>
        internal TextBox pTxt_073_L1;
        internal Label pLbl_074;
        internal Label pLbl_075;
        internal Label pLbl_076;
        internal Label pLbl_077;
        internal TextBox pTxt_074_L1;
        internal TextBox pTxt_074_L2;
        internal TextBox pTxt_074_L3;
        internal TextBox pTxt_075_L1;
        internal TextBox pTxt_075_L2;
        internal TextBox pTxt_075_L3;
        /// <summary>
        /// Row 076 lists L1 and L3 here, while pTxt_076_L2 is declared later after the 101 to 104
        /// boxes.
        /// </summary>
        internal TextBox pTxt_076_L1;
        internal TextBox pTxt_076_L3;
        internal TextBox pTxt_077_L1;
        internal TextBox pTxt_077_L2;
        internal TextBox pTxt_077_L3;
        internal Label pLbl_078;
        internal Label pLbl_079;
        internal Label pLbl_080;
        internal Label pLbl_081;
        internal TextBox pTxt_078_L1;
        internal TextBox pTxt_078_L2;
        internal TextBox pTxt_078_L3;
        internal TextBox pTxt_079_L1;
        internal TextBox pTxt_079_L2;
        internal TextBox pTxt_079_L3;
        internal TextBox pTxt_080_L1;
        internal TextBox pTxt_080_L2;
        internal TextBox pTxt_080_L3;
        internal TextBox pTxt_081_L1;
        internal TextBox pTxt_081_L2;
        internal TextBox pTxt_081_L3;
        internal Label pLbl_082;
        internal Label pLbl_083;
        internal Label pLbl_084;
        internal Label pLbl_085;
        internal TextBox pTxt_082_L1;
        internal TextBox pTxt_082_L2;
        internal TextBox pTxt_082_L3;
        internal TextBox pTxt_083_L1;
        internal TextBox pTxt_083_L2;
        internal TextBox pTxt_083_L3;
        internal TextBox pTxt_084_L1;
        internal TextBox pTxt_084_L2;
        internal TextBox pTxt_084_L3;
        internal TextBox pTxt_085_L1;
        internal TextBox pTxt_085_L2;
        internal TextBox pTxt_085_L3;
        /// <summary>
        /// Parameters 098 to 104 each have a label and only an L1 text box, so they hold one value
        /// per row.
        /// </summary>
        internal Label pLbl_098;
        internal TextBox pTxt_098_L1;
        internal Label pLbl_099;
        internal Label pLbl_100;
        internal TextBox pTxt_099_L1;
        internal TextBox pTxt_100_L1;
        internal Label pLbl_101;
        internal Label pLbl_102;
        internal Label pLbl_103;
        internal Label pLbl_104;
        internal TextBox pTxt_101_L1;
        internal TextBox pTxt_102_L1;
        internal TextBox pTxt_103_L1;
        internal TextBox pTxt_104_L1;
        /// <summary>
        /// pTxt_076_L2 completes row 076 so that it has the full three columns.
        /// </summary>
        internal TextBox pTxt_076_L2;
        /// <summary>
        /// Rows 109 to 112 return to the three-column L1 to L3 pattern.
        /// </summary>
        internal Label pLbl_109;
        internal Label pLbl_110;
        internal Label pLbl_111;
        internal Label pLbl_112;
        internal TextBox pTxt_109_L1;
        internal TextBox pTxt_109_L2;
        internal TextBox pTxt_109_L3;
        internal TextBox pTxt_110_L1;
        internal TextBox pTxt_110_L2;
        internal TextBox pTxt_110_L3;
        internal TextBox pTxt_111_L1;
        internal TextBox pTxt_111_L2;
        internal TextBox pTxt_111_L3;
        internal TextBox pTxt_112_L1;
        internal TextBox pTxt_112_L2;
        internal TextBox pTxt_112_L3;
        /// <summary>
        /// Parameters 113 to 116, like 098 to 104, have one L1 box each.
        /// </summary>
        internal Label pLbl_113;
        internal Label pLbl_114;
        internal Label pLbl_115;
        internal Label pLbl_116;
        internal TextBox pTxt_113_L1;
        internal TextBox pTxt_114_L1;
        internal TextBox pTxt_115_L1;
        internal TextBox pTxt_116_L1;
        /// <summary>
        /// These two internal write buttons complete the third panel's set; their read partners,
        /// 0235 and 0237, follow among the final read buttons.
        /// </summary>
        internal Button BtnParamsWrite_0234;
        internal Button BtnParamsWrite_0236;
        /// <summary>
        /// The last eleven read buttons are the odd-suffix partners of writes 0218 to 0220 and 0234
        /// to 023E, for example 0239 with BtnParamsWrite_0238.
        /// </summary>
        internal Button BtnParamsRead_0235;
        internal Button BtnParamsRead_021F;
        internal Button BtnParamsRead_0221;
        internal Button BtnParamsRead_021D;
        internal Button BtnParamsRead_021B;
        internal Button BtnParamsRead_0219;
        internal Button BtnParamsRead_0237;
        internal Button BtnParamsRead_023F;
        internal Button BtnParamsRead_023D;
        internal Button BtnParamsRead_023B;
        /// <summary>
        /// BtnParamsRead_0239 is the last control declared; with it, all 32 write buttons from 0200
        /// to 023E have a read partner.
        /// </summary>
        internal Button BtnParamsRead_0239;
    }
}
