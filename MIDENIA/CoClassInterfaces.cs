namespace MIDENIA
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// Coclass interfaces. Each carries the IID of its class's default interface, adds no members of its own, and
    /// names the class that "new" creates. Values the tool returns are cast to these, so the GUIDs must stay.
    /// </summary>
    [ComImport, Guid("1763A3F3-AA29-4B3B-B9AE-84B947735FC3"), CoClass(typeof(DefinitionClass))]
    public interface Definition : _Definition { }

    [ComImport, Guid("E9F05F52-F3D6-447A-9E7D-0D9CB523BFBD"), CoClass(typeof(DiagramClass))]
    public interface Diagram : _Diagram { }

    [ComImport, Guid("99BC1E51-629D-45A4-9D12-EF63CFEDD16A"), CoClass(typeof(SymbolClass))]
    public interface Symbol : _Symbol { }

    [ComImport, Guid("29CA9FD2-3B5F-4FCF-A19D-0EDF82E9A696"), CoClass(typeof(SAObjectsClass))]
    public interface SAObjects : _SAObjects { }

    [ComImport, Guid("8AEE5F19-629F-4A32-92FE-90236F34D239"), CoClass(typeof(SACollectionClass))]
    public interface SACollection : _SACollection { }

    [ComImport, Guid("1A40A8A3-297B-46D1-BD96-ED99F6EB4A0F"), CoClass(typeof(OfCollectionClass))]
    public interface OfCollection : _OfCollection { }

    [ComImport, Guid("282159D2-8337-45E6-8F6E-22AA03485E69"), CoClass(typeof(MetaItemClass))]
    public interface MetaItem : _MetaItem { }

    [ComImport, Guid("EBA8F1B8-FDD2-4F7F-BF76-F9D6919726F1"), CoClass(typeof(MetaListClass))]
    public interface MetaList : _MetaList { }

    [ComImport, Guid("61D26A67-1D75-4AFE-8B8A-FCB005DB2844"), CoClass(typeof(MetaModelClass))]
    public interface MetaModel : _MetaModel { }

    [ComImport, Guid("50D93B87-7DE8-4E33-B239-BA2CE64B30D0"), CoClass(typeof(SAUIClass))]
    public interface SAUI : _SAUI { }

    [ComImport, Guid("8EF9431D-5BFC-4314-A1A5-70D1E3C680B7"), CoClass(typeof(SADisplayClass))]
    public interface SADisplay : _SADisplay { }

    [ComImport, Guid("D24DC4F5-D0BB-4644-8DE0-4A427565B7C4"), CoClass(typeof(SAToolBarExtensionClass))]
    public interface SAToolBarExtension : _SAToolBarExtension { }

    [ComImport, Guid("C3D7B4F5-060A-47D9-AE85-E977613FDA65"), CoClass(typeof(HistoryFilterClass))]
    public interface HistoryFilter : _HistoryFilter { }

    /// <summary>
    /// The encyclopedia. Its default interface, class and IID are not in these files; its members are those of
    /// its versioned interfaces, so it takes them from the newest.
    /// </summary>
    public interface Encyclopedia : Encyclopedia___v6 { }

    /// <summary>
    /// What MetaItem___vN.MetaClass returns. Its interface, class and IID are not in these files.
    /// </summary>
    public interface MetaClass { }

    /// <summary>
    /// The tool itself, as Encyclopedia___vN.Application returns it. Its default interface, class and IID are not
    /// in these files; it sources __Application, whose events a caller reaches through __Application_Event.
    /// </summary>
    public interface Application : __Application_Event { }
}
