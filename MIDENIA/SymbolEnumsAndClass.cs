/*
 * Interop declarations for symbols: integer codes for fields, metrics, events, relations,
 * cardinality, line and pen styles, plus a ComImport class whose members are carried out by the
 * COM object.
 */
namespace MIDENIA {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The fixed Guid gives this enum a stable identity in a COM type library, so changing it
    /// breaks that match. Three values carry two names each, so converting 1, 3 or 11 back to text
    /// with ToString or Enum.GetName may return either alias; compare values, not names.
    /// </summary>
    [Guid("523327C4-D5E6-4961-97E4-F2AA15011DAD")]
    public enum SHOWWINDOWCONSTANTS {
        
        /// <summary>
        /// Zero is also default(SHOWWINDOWCONSTANTS), so an unassigned field or a new array element
        /// of this type reads as SASW_HIDE.
        /// </summary>
        SASW_HIDE = 0,
        
        SASW_SHOWNORMAL = 1,
        
        /// <summary>
        /// Alias of SASW_SHOWNORMAL. Both compare equal, so a switch cannot hold separate case
        /// labels for the two; the compiler rejects the second as a duplicate.
        /// </summary>
        SASW_NORMAL = 1,
        
        SASW_SHOWMINIMIZED = 2,
        
        SASW_SHOWMAXIMIZED = 3,
        
        SASW_MAXIMIZE = 3,
        
        SASW_SHOWNOACTIVATE = 4,
        
        SASW_SHOW = 5,
        
        SASW_MINIMIZE = 6,
        
        SASW_SHOWMINNOACTIVE = 7,
        
        SASW_SHOWNA = 8,
        
        SASW_RESTORE = 9,
        
        SASW_SHOWDEFAULT = 10,
        
        SASW_FORCEMINIMIZE = 11,
        
        /// <summary>
        /// SASW_MAX shares 11 with SASW_FORCEMINIMIZE and is the highest value, so every named
        /// member lies in 0 through 11. A cast from any other int still compiles but yields an
        /// unnamed value.
        /// </summary>
        SASW_MAX = 11,
    }
    
    /// <summary>
    /// Field identifiers passed by reference to SymbolClass.GetField and SetField, which always
    /// exchange the field's content as a BSTR string. The numbering has gaps (1, 13, 17, 27, 34 to
    /// 37, 45 to 50, 53 to 55, 62, 70, 74), so Enum.IsDefined is false for those ints. Existing
    /// numbers must not change, since they cross the COM boundary as plain integers.
    /// </summary>
    [Guid("7703CA16-BAE0-4DDD-B1A8-EDD329A9F31F")]
    public enum SYMBOLFIELD {
        
        /// <summary>
        /// Zero is the default of this enum, so an unset SYMBOLFIELD variable selects SYMFLD_TYPE
        /// instead of failing.
        /// </summary>
        SYMFLD_TYPE = 0,
        
        SYMFLD_LOC = 2,
        
        SYMFLD_SIZE = 3,
        
        SYMFLD_FLAGS_SYMBOLNATURE = 4,
        
        SYMFLD_FLAGS_SUPERSUBNATURE = 5,
        
        SYMFLD_FLAGS_NEWTYPE = 6,
        
        SYMFLD_FLAGS_FROMCARDINALITY = 7,
        
        SYMFLD_FLAGS_BFROMARROW = 8,
        
        SYMFLD_FLAGS_TOCARDINALITY = 9,
        
        SYMFLD_FLAGS_BTOARROW = 10,
        
        SYMFLD_FLAGS_BTOTUNNEL = 11,
        
        SYMFLD_PENSTYLE = 12,
        
        SYMFLD_FONTNAME = 14,
        
        SYMFLD_FONTHEIGHT = 15,
        
        SYMFLD_FONTFLAGS = 16,
        
        SYMFLD_TEXTFLAGS = 18,
        
        SYMFLD_NAMESIZE = 19,
        
        SYMFLD_NAMELOC = 20,
        
        SYMFLD_DESCSIZE = 21,
        
        SYMFLD_DESCLOC = 22,
        
        SYMFLD_NAME = 23,
        
        SYMFLD_ZPDESC = 24,
        
        SYMFLD_ZPLEGEND = 25,
        
        SYMFLD_DWSTYLE = 26,
        
        SYMFLD_FLAGS3_OOFROM = 28,
        
        SYMFLD_FLAGS3_OOTO = 29,
        
        SYMFLD_FLAGS3_OOFROMVIS = 30,
        
        SYMFLD_FLAGS3_OOTOVIS = 31,
        
        SYMFLD_ZPSAMPLE = 32,
        
        SYMFLD_ORDER = 33,
        
        SYMFLD_SEQNUM = 38,
        
        SYMFLD_ROTATION = 39,
        
        SYMFLD_UPDATEDATE = 40,
        
        SYMFLD_AUDITID = 41,
        
        SYMFLD_DDIDENTITY = 42,
        
        SYMFLD_UPDATEDATEINTL = 43,
        
        SYMFLD_UPDATETIMEINTL = 44,
        
        SYMFLD_LINESTYLE = 51,
        
        SYMFLD_SUPERSUB = 52,
        
        SYMFLD_U_S1_ZPPICFILE = 56,
        
        SYMFLD_U_S1_WPICTYPE = 57,
        
        SYMFLD_U_S2_ZPMENU = 58,
        
        SYMFLD_U_S2_ZPFONTNAME = 59,
        
        SYMFLD_U_S2_WFONTHEIGHT = 60,
        
        SYMFLD_U_S2_IID = 61,
        
        SYMFLD_WPROPERTIES = 63,
        
        SYMFLD_XPGROUP = 64,
        
        SYMFLD_COCCURS = 65,
        
        SYMFLD_COCCOFFSET = 66,
        
        SYMFLD_CBGCOLOR = 67,
        
        SYMFLD_CFGCOLOR = 68,
        
        SYMFLD_CPROMPT = 69,
        
        SYMFLD_U_S3_ZPFROM = 71,
        
        SYMFLD_U_S3_ZPPICTURE = 72,
        
        SYMFLD_U_S3_ZPTOUSING = 73,
        
        SYMFLD_U_S4_ZPIDNAME = 75,
        
        SYMFLD_U_S4_IID = 76,
        
        SYMFLD_ZPDERIVATION = 77,
        
        SYMFLD_NAMECRLF = 78,
        
        SYMFLD_SAMAJORTYPE = 79,
        
        SYMFLD_SAMAJORTYPENUMBER = 80,
        
        SYMFLD_TYPENAME = 81,
        
        SYMFLD_FROMCARDINALITY = 82,
        
        SYMFLD_FROMCARDNUMBER = 83,
        
        SYMFLD_TOCARDINALITY = 84,
        
        SYMFLD_TOCARDNUMBER = 85,
        
        SYMFLD_HASFROMARROW = 86,
        
        SYMFLD_HASTOARROW = 87,
        
        SYMFLD_HASFROMTUNNEL = 88,
        
        SYMFLD_HASTOTUNNEL = 89,
        
        SYMFLD_FROMCONNECTCOMPASSPOINT = 90,
        
        SYMFLD_TOCONNECTCOMPASSPOINT = 91,
        
        SYMFLD_STARTLOC = 92,
        
        SYMFLD_ENDLOC = 93,
        
        SYMFLD_XPSIBLING = 94,
        
        SYMFLD_XPSUBORDINATE = 95,
        
        SYMFLD_XPENTITY = 96,
        
        SYMFLD_BARRANGEMENT = 97,
        
        SYMFLD_BOTHERSYMBOLOGY = 98,
        
        SYMFLD_UNIONINT = 99,
        
        /// <summary>
        /// SYMFLD_FLAGS, SYMFLD_FLAGS2 and SYMFLD_FLAGS3 are codes in their own right, distinct
        /// from the SYMFLD_FLAGS_ and SYMFLD_FLAGS3_ entries above; each is passed on its own, and
        /// nothing here combines them by arithmetic.
        /// </summary>
        SYMFLD_FLAGS = 100,
        
        SYMFLD_FLAGS2 = 101,
        
        SYMFLD_WAUXSTYLE = 102,
        
        SYMFLD_FLAGS3 = 103,
        
        SYMFLD_STYLEFLAGS = 104,
        
        SYMFLD_ERROR1 = 105,
        
        SYMFLD_ERROR2 = 106,
        
        SYMFLD_XPLINK = 107,
        
        SYMFLD_DDCOMMENT = 108,
        
        SYMFLD_ZPSSADMSTR = 109,
        
        SYMFLD_FREXARCCHAR = 110,
        
        SYMFLD_TOEXARCCHAR = 111,
        
        SYMFLD_CUNCLECOUNT = 112,
        
        SYMFLD_NAMECRLF1 = 113,
        
        SYMFLD_NAMECRLF2 = 114,
        
        SYMFLD_NAMECRLF3 = 115,
        
        SYMFLD_NAMECRLF4 = 116,
        
        SYMFLD_BHIDEPROGENY = 117,
        
        SYMFLD_BHIDDEN = 118,
        
        SYMFLD_BOTHERFORM = 119,
        
        SYMFLD_BHASDSPMODE = 120,
        
        SYMFLD_WDSPMODE = 121,
        
        SYMFLD_DWDSPMODE = 122,
        
        SYMFLD_FQNAME = 123,
        
        SYMFLD_GUID_FOR_ENCYCOMP = 124,
        
        /// <summary>
        /// Highest value, 125. A new member needs an unused number, because the compiler accepts
        /// duplicate enum values without warning.
        /// </summary>
        SYMFLD_CLEVELNUMBER = 125,
    }
    
    /// <summary>
    /// Metric codes passed by reference to SymbolClass.GetMetric, which returns the result as a
    /// BSTR. Numbering starts at 11 and skips 19, 20, 30, 33, 37, 38, 40 and 43, so
    /// default(SYMBOLMETRIC) is 0, which has no name; assign a member before calling.
    /// </summary>
    [Guid("1C048335-7DBB-4245-A2FC-05702E305B3B")]
    public enum SYMBOLMETRIC {
        
        SYMMETLEVELNUMBER = 11,
        
        SYMMETCHARCOUNT = 12,
        
        SYMMETWORDCOUNT = 13,
        
        SYMMETLINECOUNT = 14,
        
        SYMMETCURRENT = 15,
        
        SYMMETSELECTED = 16,
        
        SYMMETTOP = 17,
        
        SYMMETBOTTOM = 18,
        
        SYMMETRULES = 21,
        
        SYMMETBALANCE = 22,
        
        SYMMETEXPRESSION = 23,
        
        SYMMETINPUTLIST = 24,
        
        SYMMETOUTPUTLIST = 25,
        
        SYMMETUNMARKEDLIST = 26,
        
        SYMMETELEMENTLIST = 27,
        
        SYMMETANNOTATION = 28,
        
        SYMMETCONNECTOR = 29,
        
        SYMMETREFERENCE = 31,
        
        SYMMETUPDATEUSES = 32,
        
        SYMMETNORMALIZE1 = 34,
        
        SYMMETNORMALIZE23 = 35,
        
        SYMMETBALANCEMSPEC = 36,
        
        SYMMETLEVELNUMBERSORT = 39,
        
        SYMMETICOMSOURCE = 41,
        
        SYMMETICOMDEST = 42,
        
        SYMMETSEQINPARENTSLIST = 44,
        
        SYMMETPARENTSLASHDATA = 45,
        
        SYMMETISFOREIGNKEY = 46,
        
        SYMMETKEYCOMPNBR = 47,
    }
    
    /// <summary>
    /// Event codes in two groups, 64 to 66 and 256 to 257. There is no Flags attribute and the
    /// values do not combine cleanly: ADDCONN | BREAKCONN is 64 | 65 = 65, which is just BREAKCONN,
    /// so test codes with equality, not bit masks. The default value 0 has no name.
    /// </summary>
    [Guid("DCDA3723-EB7A-491E-B0E5-E5DCAEC30EDD")]
    public enum SYMEVENTS {
        
        ADDCONN = 64,
        
        BREAKCONN = 65,
        
        TRANSFORMED = 66,
        
        /// <summary>
        /// 256 is 0x100, outside the bits of 64 to 66 (0x40 to 0x42), so the two selection codes
        /// never equal a connection code.
        /// </summary>
        SYM_SELECTED = 256,
        
        SYM_DESELECTED = 257,
    }
    
    /// <summary>
    /// Codes 0 through 8 with no gaps, so the check 0 &lt;= value &lt;= 8 accepts exactly the named
    /// members; SYMREL_ROOT is also the default.
    /// </summary>
    [Guid("8048E903-7032-420E-8EEA-BC3937953F48")]
    public enum SYMRELCODES {
        
        SYMREL_ROOT = 0,
        
        SYMREL_PARENT = 1,
        
        SYMREL_SIBLING = 2,
        
        SYMREL_FIRSTCHILD = 3,
        
        SYMREL_FIRST = 4,
        
        SYMREL_NEXT = 5,
        
        SYMREL_FIRSTSELECT = 6,
        
        SYMREL_NEXTSELECT = 7,
        
        SYMREL_LINK = 8,
    }
    
    /// <summary>
    /// Read by SymbolClass.get_FromCardinality and get_ToCardinality and passed by reference to
    /// their setters. Values run 0 through 7 without gaps, so every member fits in three bits.
    /// </summary>
    [Guid("8D264EF8-57A9-4406-BC9E-669D58311018")]
    public enum SymLineCardinality {
        
        /// <summary>
        /// default(SymLineCardinality) is CARDINALITYZERO, so an unset value reads as zero
        /// cardinality, not as CARDINALITYUNKNOWN (6) or CARDINALITYNOTUSED (7).
        /// </summary>
        CARDINALITYZERO = 0,
        
        CARDINALITYONLYONE = 1,
        
        CARDINALITYZEROONE = 2,
        
        CARDINALITYONEMULT = 3,
        
        CARDINALITYZEROONEMULT = 4,
        
        CARDINALITYMULT = 5,
        
        CARDINALITYUNKNOWN = 6,
        
        CARDINALITYNOTUSED = 7,
    }
    
    /// <summary>
    /// Used by SymbolClass.get_LineStyle and set_LineStyle. LSTYPEMASK (31, binary 11111) covers
    /// the low five bits, which hold every member from LSUNINIT to LSAUTOSTROR, while LSRADIUSCURVE
    /// (3840, 0xF00) lies wholly outside it. Masking strips that part: 3840 | 3 = 3843, and 3843
    /// &amp; 31 = 3, LSSTROR.
    /// </summary>
    [Guid("D94580C9-0A34-405C-9B5B-F42630B48A4F")]
    public enum SymLineStyle {
        
        LSTYPEMASK = 31,
        
        LSUNINIT = 0,
        
        LSSTRAA = 1,
        
        LSSTROR = 3,
        
        LSARC = 4,
        
        LSBS1 = 8,
        
        LSBS2 = 9,
        
        /// <summary>
        /// 19 is 16 + 3, LSSTROR plus bit 16; that bit is inside LSTYPEMASK, so masking keeps 19
        /// and never reduces it to 3.
        /// </summary>
        LSAUTOSTROR = 19,
        
        /// <summary>
        /// 3840 &amp; 31 is 0, so on its own this masks down to LSUNINIT, and a switch on an
        /// unmasked style misses combined values such as 3843.
        /// </summary>
        LSRADIUSCURVE = 3840,
    }
    
    /// <summary>
    /// Used by SymbolClass.get_PenStyle and set_PenStyle. Three masks split the value into nibbles:
    /// PENSTYLEMASK 15 (0x00F) for PENSOLID to PENNULL, PENWIDTHMASK 240 (0x0F0) and PENOPTIONMASK
    /// 3840 (0xF00). For PENSOLID4A2 = 385 = 0x181: 385 &amp; 15 = 1 (PENDASH), 385 &amp; 240 = 128
    /// (PENSOLID4), 385 &amp; 3840 = 256.
    /// </summary>
    [Guid("4DA58C93-E637-484A-ADAC-69A1414B03C3")]
    public enum SymPenStyle {
        
        PENSTYLEMASK = 15,
        
        /// <summary>
        /// PENNULL sits out of numeric order at 5; PENSOLID, at 0, is the default of this type.
        /// </summary>
        PENNULL = 5,
        
        PENSOLID = 0,
        
        PENDASH = 1,
        
        PENDOT = 2,
        
        PENDASHDOT = 3,
        
        PENDASH2DOT = 4,
        
        /// <summary>
        /// PENSOLID1 (16), PENSOLID2 (48), PENSOLID3 (64) and PENSOLID4 (128) each mask to
        /// themselves under 240 and to 0, PENSOLID, under PENSTYLEMASK.
        /// </summary>
        PENWIDTHMASK = 240,
        
        PENSOLID1 = 16,
        
        PENSOLID2 = 48,
        
        PENSOLID3 = 64,
        
        PENSOLID4 = 128,
        
        PENOPTIONMASK = 3840,
        
        /// <summary>
        /// 384 is 128 + 256: PENSOLID4 in the width nibble, bit 256 in the option nibble, 0 in the
        /// low nibble.
        /// </summary>
        PENSOLID4A = 384,
        
        PENSOLID4A2 = 385,
        
        /// <summary>
        /// 4096 and 8192 lie above all three masks, whose combined reach is 15 | 240 | 3840 = 4095,
        /// so any of those mask operations drops PENDUMMY1 and PENDUMMY2.
        /// </summary>
        PENDUMMY1 = 4096,
        
        PENDUMMY2 = 8192,
    }
    
    /// <summary>
    /// Runtime wrapper for a COM class: ComImport with this Guid makes new SymbolClass() create the
    /// COM object by that CLSID, and each extern InternalCall member is carried out by that object
    /// through the _Symbol and Symbol interfaces. A property's getter and setter share one DispId,
    /// and setters take the new value by ref as [In, Out]. Colors travel as uint aliased to
    /// OLE_COLOR. GetField, SetField, GetMetric and the style and cardinality properties take the
    /// enums above, and GetMetric's FieldType defaults to FLDTYPAUTO. ClassInterfaceType.None means
    /// no class interface is generated.
    /// </summary>
    [ComImport()]
    [Guid("22D74839-728F-11D3-A70F-00C0F010774D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class SymbolClass : _Symbol, Symbol {
        
        // DISPID: 1745027101
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        public extern virtual bool get_ArrowAtEnd();
        
        // DISPID: 1745027101
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027101)]
        public extern virtual void set_ArrowAtEnd([In] [Out] ref bool p0);
        
        // DISPID: 1745027100
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        public extern virtual bool get_ArrowAtStart();
        
        // DISPID: 1745027100
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027100)]
        public extern virtual void set_ArrowAtStart([In] [Out] ref bool p0);
        
        // DISPID: 1745027094
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint get_FillColor();
        
        // DISPID: 1745027094
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027094)]
        public extern virtual void set_FillColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        // DISPID: 1745027093
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint get_FontColor();
        
        // DISPID: 1745027093
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        public extern virtual void set_FontColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        // DISPID: 1745027092
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public extern virtual SymLineCardinality get_FromCardinality();
        
        // DISPID: 1745027092
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public extern virtual void set_FromCardinality([In] [Out] ref SymLineCardinality p0);
        
        // DISPID: 1745027089
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public extern virtual SymLineStyle get_LineStyle();
        
        // DISPID: 1745027089
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027089)]
        public extern virtual void set_LineStyle([In] [Out] ref SymLineStyle p0);
        
        // DISPID: 1745027086
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public extern virtual uint get_PenColor();
        
        // DISPID: 1745027086
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public extern virtual void set_PenColor([In] [Out] [ComAliasName("stdole.OLE_COLOR")] ref uint p0);
        
        // DISPID: 1745027085
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public extern virtual SymPenStyle get_PenStyle();
        
        // DISPID: 1745027085
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public extern virtual void set_PenStyle([In] [Out] ref SymPenStyle p0);
        
        // DISPID: 1745027082
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public extern virtual bool get_Selected();
        
        // DISPID: 1745027082
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public extern virtual void set_Selected([In] [Out] ref bool p0);
        
        // DISPID: 1745027081
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public extern virtual SymLineCardinality get_ToCardinality();
        
        // DISPID: 1745027081
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        public extern virtual void set_ToCardinality([In] [Out] ref SymLineCardinality p0);
        
        // DISPID: 1745027080
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public extern virtual bool get_TunnelAtEnd();
        
        // DISPID: 1745027080
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public extern virtual void set_TunnelAtEnd([In] [Out] ref bool p0);
        
        // DISPID: 1745027079
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public extern virtual bool get_TunnelAtStart();
        
        // DISPID: 1745027079
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027079)]
        public extern virtual void set_TunnelAtStart([In] [Out] ref bool p0);
        
        // DISPID: 1745027075
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public extern virtual int get_XPos();
        
        // DISPID: 1745027075
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027075)]
        public extern virtual void set_XPos([In] [Out] ref int p0);
        
        // DISPID: 1745027074
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public extern virtual int get_XSize();
        
        // DISPID: 1745027074
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public extern virtual void set_XSize([In] [Out] ref int p0);
        
        // DISPID: 1745027073
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public extern virtual int get_YPos();
        
        // DISPID: 1745027073
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public extern virtual void set_YPos([In] [Out] ref int p0);
        
        // DISPID: 1745027072
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public extern virtual int get_YSize();
        
        // DISPID: 1745027072
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public extern virtual void set_YSize([In] [Out] ref int p0);
        
        // DISPID: 1610809375
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809375)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual SAObjects GetChildDiagrams();
        
        // DISPID: 1610809376
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809376)]
        public extern virtual void ConnectFrom([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Symbol Line);
        
        // DISPID: 1610809377
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        public extern virtual void ConnectTo([In] [Out] [MarshalAs(UnmanagedType.Interface)] ref Symbol Line);
        
        // DISPID: 1610809379
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809379)]
        public extern virtual void Delete();
        
        // DISPID: 1610809380
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809380)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetField([In] [Out] ref SYMBOLFIELD FieldID);
        
        // DISPID: 1610809381
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public extern virtual void SetField([In] [Out] ref SYMBOLFIELD FieldID, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        // DISPID: 1610809383
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809383)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetMetric([In] [Out] ref SYMBOLMETRIC Metric, [In] [Out] [Optional] [DefaultParameterValue(FLDTYPE.FLDTYPAUTO)] ref FLDTYPE FieldType, [In] [Out] [Optional] ref int NbrChars, [In] [Out] [Optional] ref int NbrDec);
        
        // DISPID: 1610809384
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809384)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetProperty([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string name);
        
        // DISPID: 1610809385
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809385)]
        public extern virtual void SetProperty([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string name, [In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string value);
        
        // DISPID: 1610809386
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809386)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual OfCollection GetPropertyAsCollection([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Propname);
        
        // DISPID: 1610809387
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809387)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual SAObjects GetRelatedObjects([In] [Out] ref RELATETYPE RelType);
        
        // DISPID: 1610809388
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809388)]
        public extern virtual void Save();
        
        // DISPID: 1610809394
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809394)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetPropertyAsXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string Propname);
        
        // DISPID: 1610809399
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809399)]
        public extern virtual void Show();
        
        // DISPID: 1610809411
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809411)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetDataAsXML();
        
        // DISPID: 1610809412
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809412)]
        public extern virtual bool SetDataAsXML([In] [Out] [MarshalAs(UnmanagedType.BStr)] ref string strData);
    }
}
