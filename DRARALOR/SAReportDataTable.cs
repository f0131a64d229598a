/*
 * Defines 216 named integer constants numbered 1 through 216 with no gaps, and three static arrays
 * that the class exposes through static getters. The constants carry no behavior of their own;
 * other code compares against them or uses them as values. The arrays are private static fields,
 * so one copy is shared by every user of the class, and only code inside SAReportDataTable can
 * assign them. Each getter returns the stored array reference directly, with no copy, so a caller
 * that writes into an element changes what every other caller sees.
 */
using Ust.Parser;

namespace DRARALOR
{
  /// <summary>
  /// Lexical analysis table and grammatical analysis table
  /// </summary>
  public partial class SAReportDataTable
  {
    /// <summary>
    /// Numbering starts at 1, not 0, and each later constant is exactly one more than the one above
    /// it. Because these are const, their values are copied into any referencing assembly at
    /// compile time, so renumbering one requires recompiling those callers; otherwise they keep the
    /// old number.
    /// </summary>
    public const int Start_ED6F = 1;
    /// <summary>
    /// Constants that share a prefix before the final underscore form a contiguous run. For
    /// example, report_file_572C and report_file_C2B5 take 2 and 3, between Start_ED6F at 1 and
    /// report_statement_list_552C at 4.
    /// </summary>
    public const int report_file_572C = 2;
    public const int report_file_C2B5 = 3;
    /// <summary>
    /// A prefix that starts like another is still a separate run. report_statement_list_* holds 4
    /// and 5, while report_statement_* holds 6 through 10, so match on the whole prefix and not on
    /// its beginning.
    /// </summary>
    public const int report_statement_list_552C = 4;
    public const int report_statement_list_E3A1 = 5;
    public const int report_statement_459F = 6;
    public const int report_statement_57AC = 7;
    public const int report_statement_5BDE = 8;
    public const int report_statement_7AA8 = 9;
    public const int report_statement_6C9B = 10;
    public const int report_list_C6AC = 11;
    public const int report_list_6919 = 12;
    public const int report_3526 = 13;
    public const int report_DCEE = 14;
    public const int report_content_83E2 = 15;
    public const int report_content_32EF = 16;
    public const int report_tabular_A3C4 = 17;
    public const int report_script_FE94 = 18;
    public const int select_join_list_9191 = 19;
    public const int select_join_list_9365 = 20;
    public const int select_join_8450 = 21;
    public const int select_join_31AA = 22;
    public const int select_join_C9DC = 23;
    public const int select_where_complete_9660 = 24;
    public const int select_where_complete_68D3 = 25;
    public const int select_where_9FB5 = 26;
    public const int select_where_20E = 27;
    public const int select_where_2C61 = 28;
    public const int select_where_6D58 = 29;
    public const int select_where_E66D = 30;
    public const int select_where_AA46 = 31;
    public const int select_list_35AC = 32;
    public const int select_list_2D19 = 33;
    public const int select_3237 = 34;
    public const int select_param_list_D9B6 = 35;
    public const int select_param_list_5FAB = 36;
    public const int select_param_BE00 = 37;
    public const int select_param_37FB = 38;
    /// <summary>
    /// The same suffix recurs under different prefixes. Names ending in _5549 have the values 39,
    /// 53, 76, 81, 119, 209 and 214, so a constant must be found by its full name, never by its
    /// suffix alone.
    /// </summary>
    public const int select_param_name_5549 = 39;
    public const int select_param_name_B5FD = 40;
    public const int select_param_option_list_CCE = 41;
    public const int select_param_option_list_DC07 = 42;
    public const int select_param_option_5526 = 43;
    public const int select_param_option_command_A711 = 44;
    public const int select_param_option_command_17B5 = 45;
    public const int select_param_option_command_3567 = 46;
    public const int select_param_option_command_2F74 = 47;
    public const int select_param_option_command_6497 = 48;
    public const int select_param_option_command_27C8 = 49;
    public const int select_param_option_command_F320 = 50;
    public const int select_param_option_command_FF82 = 51;
    public const int select_param_option_value_9C27 = 52;
    public const int select_param_option_value_5549 = 53;
    public const int select_param_option_value_B5FD = 54;
    public const int where_item_list_4E97 = 55;
    public const int where_item_list_74CD = 56;
    public const int where_item_75B6 = 57;
    public const int where_param_F19D = 58;
    public const int where_param_6605 = 59;
    public const int where_param_FBD6 = 60;
    public const int where_param_DAAE = 61;
    public const int where_param_501F = 62;
    public const int where_param_D867 = 63;
    public const int where_param_3FE4 = 64;
    public const int where_param_C1DC = 65;
    public const int where_param_9C6A = 66;
    public const int where_param_4A02 = 67;
    public const int where_param_20DE = 68;
    public const int where_param_9F36 = 69;
    public const int where_param_6F25 = 70;
    public const int where_param_FB0D = 71;
    public const int where_param_5ED3 = 72;
    public const int where_param_93DB = 73;
    public const int where_param_B75E = 74;
    public const int where_param_B386 = 75;
    public const int where_prop_5549 = 76;
    public const int where_prop_B5FD = 77;
    public const int where_value_list_909D = 78;
    public const int where_value_list_1739 = 79;
    public const int where_value_A701 = 80;
    public const int where_value_5549 = 81;
    public const int where_value_B5FD = 82;
    public const int postwhere_EB9 = 83;
    public const int postwhere_FD9B = 84;
    public const int postwhere_F202 = 85;
    public const int postwhere_730C = 86;
    public const int postwhere_19FD = 87;
    public const int postwhere_3143 = 88;
    public const int postwhere_96E6 = 89;
    public const int options_group_5052 = 90;
    public const int options_5C75 = 91;
    public const int options_17F7 = 92;
    public const int option_2D0F = 93;
    public const int subreportgroup_80BB = 94;
    public const int subreports_F578 = 95;
    public const int subreports_AAF1 = 96;
    /// <summary>
    /// Prefixes with a single member still take their own number each: font_statement_C080 is 107
    /// and subreport_statement_3271 is 112, one step apart per line.
    /// </summary>
    public const int orderby_20B5 = 97;
    public const int orderby_list_B4BB = 98;
    public const int orderby_list_942B = 99;
    public const int orderby_param_B683 = 100;
    public const int orderby_param_E5D2 = 101;
    public const int orderby_param_modifier_FE55 = 102;
    public const int orderby_param_modifier_78F6 = 103;
    public const int orderby_param_modifier_C842 = 104;
    public const int join_693E = 105;
    public const int ignore_param_78F6 = 106;
    public const int font_statement_C080 = 107;
    public const int define_statement_C91B = 108;
    public const int setting_statement_EC85 = 109;
    public const int field_statement_C0E7 = 110;
    public const int explicit_statement_6FD8 = 111;
    public const int subreport_statement_3271 = 112;
    public const int command_sequence_8A56 = 113;
    public const int command_sequence_F27F = 114;
    public const int explicit_sequence_393B = 115;
    public const int explicit_sequence_457F = 116;
    public const int quotedstring_41B1 = 117;
    public const int quotedstring_3E6 = 118;
    /// <summary>
    /// The param_name run is the longest, from 129 through 202, which is 74 constants. Inserting a
    /// constant inside it shifts every later value, including param_value_list_B683 and everything
    /// after it.
    /// </summary>
    public const int report_name_5549 = 119;
    public const int bracket_param_list_3F6E = 120;
    public const int bracket_param_list_AB1E = 121;
    public const int bracket_param_list_4C88 = 122;
    public const int single_param_29D = 123;
    public const int single_param_4838 = 124;
    public const int param_list_373D = 125;
    public const int param_list_6A45 = 126;
    public const int param_4EA5 = 127;
    public const int param_C02F = 128;
    public const int param_name_987C = 129;
    public const int param_name_B3F6 = 130;
    public const int param_name_B5C8 = 131;
    public const int param_name_6FD4 = 132;
    public const int param_name_2E60 = 133;
    public const int param_name_1EBA = 134;
    public const int param_name_A711 = 135;
    public const int param_name_4F76 = 136;
    public const int param_name_F72F = 137;
    public const int param_name_428A = 138;
    public const int param_name_5ADB = 139;
    public const int param_name_1332 = 140;
    public const int param_name_9DAF = 141;
    public const int param_name_C688 = 142;
    public const int param_name_A734 = 143;
    public const int param_name_5AA7 = 144;
    public const int param_name_66CA = 145;
    public const int param_name_BACD = 146;
    public const int param_name_AE92 = 147;
    public const int param_name_F4AF = 148;
    public const int param_name_475D = 149;
    public const int param_name_85E6 = 150;
    public const int param_name_FDE5 = 151;
    public const int param_name_E1D0 = 152;
    public const int param_name_F163 = 153;
    public const int param_name_D0FD = 154;
    public const int param_name_5DCD = 155;
    public const int param_name_2FF4 = 156;
    public const int param_name_270A = 157;
    public const int param_name_9FC5 = 158;
    public const int param_name_3D71 = 159;
    public const int param_name_4CF4 = 160;
    public const int param_name_3567 = 161;
    public const int param_name_D784 = 162;
    public const int param_name_6881 = 163;
    public const int param_name_978B = 164;
    public const int param_name_361F = 165;
    public const int param_name_44D0 = 166;
    public const int param_name_8B9C = 167;
    public const int param_name_DCA9 = 168;
    public const int param_name_7484 = 169;
    public const int param_name_2F74 = 170;
    public const int param_name_592 = 171;
    public const int param_name_A375 = 172;
    public const int param_name_27C8 = 173;
    public const int param_name_53B6 = 174;
    public const int param_name_CF33 = 175;
    public const int param_name_F276 = 176;
    public const int param_name_8398 = 177;
    public const int param_name_4848 = 178;
    public const int param_name_18D5 = 179;
    public const int param_name_A97 = 180;
    public const int param_name_6EF0 = 181;
    public const int param_name_826F = 182;
    public const int param_name_F568 = 183;
    public const int param_name_9ED8 = 184;
    public const int param_name_9ED9 = 185;
    public const int param_name_9EDA = 186;
    public const int param_name_9EDB = 187;
    public const int param_name_9EDC = 188;
    public const int param_name_3C53 = 189;
    public const int param_name_2508 = 190;
    public const int param_name_E606 = 191;
    public const int param_name_B1A4 = 192;
    public const int param_name_8D30 = 193;
    public const int param_name_9E5 = 194;
    public const int param_name_6FE6 = 195;
    public const int param_name_9A25 = 196;
    public const int param_name_C458 = 197;
    public const int param_name_F31F = 198;
    public const int param_name_BE92 = 199;
    public const int param_name_A4AB = 200;
    public const int param_name_A148 = 201;
    public const int param_name_FF82 = 202;
    public const int param_value_list_B683 = 203;
    public const int param_value_list_7C51 = 204;
    /// <summary>
    /// number_B7ED and number_A4A8 close the numbering at 215 and 216; no constant in the class is
    /// larger than 216.
    /// </summary>
    public const int param_value_B5FD = 205;
    public const int param_value_9C27 = 206;
    public const int param_value_600D = 207;
    public const int param_value_9CBB = 208;
    public const int param_value_5549 = 209;
    public const int param_number_4CB7 = 210;
    public const int param_number_6DB8 = 211;
    public const int param_number_A701 = 212;
    public const int command_name_B5FD = 213;
    public const int command_name_5549 = 214;
    public const int number_B7ED = 215;
    public const int number_A4A8 = 216;

    /// <summary>
    /// Holds the integer array that GetLexTable returns. Being static, one array serves every
    /// caller in the process, and being private, it can only be assigned from inside this class.
    /// </summary>
    private static int[] anLexTable;
    /// <summary>
    /// Holds the integer array that GetDfaTable returns, with the same static sharing as
    /// anLexTable.
    /// </summary>
    private static int[] anDfaTable;
    /// <summary>
    /// Holds the TOKNAME array that TokName returns, shared in the same way as the two integer
    /// arrays.
    /// </summary>
    private static TOKNAME[] aTokName;

    /// <summary>
    /// Lexical analysis token mapping table
    /// </summary>
    /// <returns>Lexical analysis token mapping table</returns>
    public static int[] GetLexTable()
    {
      // Returns the stored reference itself rather than a copy, so the result is whatever the
      // field holds at call time. Code that writes into the returned array alters it for every
      // later caller.
      return(anLexTable);
    }

    /// <summary>
    /// Deterministic finite automaton state transition table
    /// </summary>
    /// <returns>Deterministic finite automaton state transition table</returns>
    public static int[] GetDfaTable()
    {
      // Same sharing as GetLexTable: the caller receives the one static array, not a snapshot, and
      // any element it changes stays changed.
      return(anDfaTable);
    }

    /// <summary>
    /// Get token name
    /// </summary>
    /// <returns>Token name</returns>
    public static TOKNAME[] TokName()
    {
      // Reads aTokName on each call, so the result reflects any later assignment to that field
      // rather than a value captured earlier. The returned array is the shared instance itself.
      return(aTokName);
    }
  }
}
