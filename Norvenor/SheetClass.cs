namespace Norvenor
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("A9471172-4381-3895-A13D-606CDA42ECAB")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.SheetEvents\0Norvenor.LTComponentEvents\0\0")]
    public class SheetClass : Norvenor.ISheet, Norvenor.Sheet, Norvenor.SheetEvents_Event, Norvenor._BaseObject, Norvenor._Wrapper, Norvenor.ILTComponent, Norvenor.IDocumentProperty, Norvenor.LTComponentEvents_Event
    {
        
        // Summary:
        //     Zwingt die Zeichnungsfläche alle im Image-Puffer notwendigen Zeichnungs.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void Redraw();
        
        // Summary:
        //     die aktuelle Aktion auf Ihren Defaultzustand zurücksetzen
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        public virtual extern void SetDefaultMode();
        
        // Summary:
        //     markiert das Dokument als "modifiziert" und initialisiert alle
        //     eventuell. notwendigen. Aktionen, die für einen Speichervorgang
        //     notwendig sind
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void SetDirty();
        
        // Summary:
        //     wechselt in den Messmodus. Der Benutzer kann über einen SheetMessageFilter
        //     eigene handgezeichnete Measures. aufnehmen status zurück.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern void SetMeasureMode();
        
        // Summary:
        //     wechselt in den PAN-Modus, der Benutzer kann hierdurch das Dokument.
        //     in der 2D-Ebene mit der Maus verschieben und zeichnet dieses neu auf
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        public virtual extern void SetPanMode();
        
        // Summary:
        //     das Zeichnungselement selektiert die der Benutzer mit der Maus auffährt
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        public virtual extern void SetSelectPolygonMode();
        
        // Summary:
        //     markiert das Zeichnungselement, auf dem der Benutzer den Mauszeiger
        //     ausführt
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern void SetSelectRadiusMode();
        
        // Summary:
        //     der Benutzer kann mit der Maus ein Rectangle aufziehen, wenn der.
        //     Benutzer den linken Mausbutton loslässt, werden alle in diesem Rectangle.
        //     gezeichneten Objekte selektiert (= markiert)
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        public virtual extern void SetSelectRectangleMode();
        
        // Summary:
        //     wechselt in den ZOOM-Modus. Der Benutzer kann das Dokument hierdurch.
        //     beliebig in der 2D-Ebene vergrössern oder verkleinern
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void SetZoomMode();
        
        // Summary:
        //     setzt den Zoomfaktor für das Dokument auf 100%
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void Zoom100();
        
        // Summary:
        //     setzt den Zoomfaktor für das Dokument so gross, dass das gesamte.
        //     Dokument im Ansichtsfenster platz hat, vergleichbar mit einem WINDOWS-Dialogbox.
        //     ausfüllen
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        public virtual extern void ZoomAll();
        
        // Summary:
        //     vergrössert den Zoomfaktor um den Wert 1.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        public virtual extern void ZoomIn();
        
        // Summary:
        //     setzt den Zoomfaktor und Verschiebung auf den zuletzt verwendeten.
        //     Wert zurück
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        public virtual extern void ZoomLast();
        
        // Summary:
        //     reduziert den Zoomfaktor um den Wert 1.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        public virtual extern void ZoomOut();
        
        // Summary:
        //     setzt den Zoomfaktor und die Position des Dirgnungsfensters so, dass.
        //     die selektierten Symbole ganz im Ansichtsfenster dargestellt werden
        //     können.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        public virtual extern void ZoomSelection();
        
        // Summary:
        //     setzt den Zoomfaktor und Zeichenposition des Dokuments so, dass das.
        //     vorgegebene Rechteck in den Anzeigebereich passt. Das Zeichnungsverhältnis.
        //     wird angepasst.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743846)]
        public virtual extern void ZoomToRectangle([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.RectangleF rect);
        
        // Summary:
        //     setzt den Zoomfaktor und Zeichenposition des Dokuments so, dass die.
        //     vorgegebenen Elemente vom Referenzlayer den Anzeigebereich bestmöglich
        //     bedecken. Das Zeichnungsverhältnis wird angepasst. Misserfolg kommt.
        //     nur vor, falls irgendwelche Keys falsch ist (aber passen müss).
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743849)]
        public virtual extern void ZoomToLayerElements([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.MapLayer referenceLayer, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_BSTR)] ref string[] Keys);
        
        // Summary:
        //     Retrieves the type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();

        public virtual extern event global::Norvenor.LTComponentEvents_ChangedEventHandler Changed;
        public virtual extern event global::Norvenor.SheetEvents_AfterPanEventHandler AfterPan;
        public virtual extern event global::Norvenor.SheetEvents_AfterSelectionContainerChangedEventHandler AfterSelectionContainerChanged;
        public virtual extern event global::Norvenor.SheetEvents_AfterZoomEventHandler AfterZoom;
        public virtual extern event global::Norvenor.SheetEvents_BeforeSelectionContainerChangedEventHandler BeforeSelectionContainerChanged;
        public virtual extern event global::Norvenor.SheetEvents_PaintEventHandler Paint;
        public virtual extern event global::Norvenor.SheetEvents_SelectionChangedEventHandler SelectionChanged;
        public virtual extern event global::Norvenor.SheetEvents_SheetStatusChangedEventHandler SheetStatusChanged;
        public virtual extern event global::Norvenor.SheetEvents_ViewChangedEventHandler ViewChanged;
    }
}
