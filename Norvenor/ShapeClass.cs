namespace Norvenor
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("7D959D5B-4469-3A2E-B8CC-D4C23B4681F1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComSourceInterfacesAttribute("Norvenor.WindowlessComponentEvents\0Norvenor.LTComponentEvents\0\0")]
    public class ShapeClass : Norvenor.IShape, Norvenor.Shape, Norvenor.WindowlessComponentEvents_Event, Norvenor._BaseObject, Norvenor._Wrapper, Norvenor.ILTComponent, Norvenor.IDocumentProperty, Norvenor.IWindowlessComponent, Norvenor.LTComponentEvents_Event
    {
        
        // Summary:
        //     prüft, ob die Komponente in den gegebenen Parent eingefügt werden.
        //     kann. Der Parameter Parent kann auch NULL sein.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern bool CanInsertInto([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.IWindowlessComponent container);
        
        // Summary:
        //     aufruf Focus für diese Shape
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern void Focus();
        
        // Summary:
        //     das Zeichnungselement im Image-Puffer als "ungültig" markieren
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        public virtual extern void Invalidate();
        
        // Summary:
        //     liefert die lokale Position relativ zum Parent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.Location GetLocation();
        
        // Summary:
        //     sets position
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        public virtual extern void SetLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location);
        
        // Summary:
        //     liefert die absolute Position im Doc-Section Coordiante System
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.Location GetRootLocation();
        
        // Summary:
        //     sets position
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743842)]
        public virtual extern void SetRootLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location);
        
        // Summary:
        //     markiert die Komponente als "Selektiert". Liefert true, falls die
        //     durch die Funktion geändert wurde, ansonsten false. Falls "multiselect"
        //     = true, sind alle anderen Komponenten nicht betroffen. Ansonsten wird
        //     Komponente solange auf Unselect gesetzt, bis obere Komponente mit multiselect=true
        //     gefunden wird.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743843)]
        public virtual extern bool Select([global::System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        // Summary:
        //     entfernt die Selektion von der Komponente, liefert true, falls die
        //     selektion von der Funktion geändert wurde, ansonsten false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743851)]
        public virtual extern bool UnSelect();
        
        // Summary:
        //     liefert die sichtbare Fensterdimension relativ zur Komponente
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743853)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::Norvenor.Location GetViewport();
        
        // Summary:
        //     sets viewport
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        public virtual extern void SetViewport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location);
        
        // Summary:
        //     liefert true, wenn die angegebenen Location in der aktuellen Komponente
        //     liegt, ansonsten false
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        public virtual extern bool HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        // Summary:
        //     liefert ein array von Zeiger auf untergeordnete Zeiger an der angegebenen.
        //     Stelle, liefert nur Komponenten die in einer oberen Ebene liegen.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.WindowlessComponentArray GetChildsAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        // Summary:
        //     nimmt ein Rectangle und transformiert dieses Rectangle in ein Screen.
        //     (=User-Anzeige) Rectangle.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.RectangleF RectangleToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.RectangleF value);
        
        // Summary:
        //     nimmt ein Rectangle vom Kind und transformiert dieses Rectangle in
        //     ein Rectangle des Parents.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.RectangleF RectangleToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.RectangleF value);
        
        // Summary:
        //     nimmt einen Punkt und transformiert diesen in ein Screen.
        //     (=User-Anzeige) Punkt.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.PointF PointToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF value);
        
        // Summary:
        //     nimmt einen Punkt vom Kind und transformiert diesen Punkt in einen
        //     Punkt des Parents.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.PointF PointToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF value);
        
        // Summary:
        //     liefert einen Zeiger auf die oberste untergeordnete Komponente an.
        //     der angegebenen Stelle, liefert nur Komponenten die in einer oberen.
        //     Ebene liegen.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.IWindowlessComponent GetFirstChildAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        // Summary:
        //     setzt in einem Schritt die Position und die Breite/Höhe der Komponente
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        public virtual extern void SetBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        // Summary:
        //     setzt in einem Schritt die Position und die Breite/Höhe der Komponente
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        public virtual extern void SetClientBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        // Summary:
        //     diese Funktion wird vom Toolkit ggf. aufgerufen, um festzustellen.
        //     welche Elemente sich an einem gegebenen Mausposition befindet. Ist.
        //     der zurückgegebene Wert false, wird nur das Element abgefragt, was.
        //     direkt an der Mausposition steht, liefert diese Funktion aber einen
        //     Wert.
        //     true, so wird für alle gezeichneten Elemente nacheinander, von der
        //     obersten 2D-Ebene angefangen, solange abgefragt, bis alle Komponentend
        //     ie angegebenen Position verdecken ermittelt sind. Hierbei liegen die.
        //     untergeordneten Komponenten auf der selben Ebene, wie die Eltern-Komponente
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern Norvenor.WindowlessComponentArray GetAllElementsAtLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF pt);
        
        // Summary:
        //     Retrieves the type.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern global::System.Type GetType();
        
        // Summary:
        //     prüft, ob die Komponente in den gegebenen Parent eingefügt werden.
        //     kann. Der Parameter Parent kann auch NULL sein.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool Norvenor.IWindowlessComponent.CanInsertInto([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.IWindowlessComponent container);
        
        // Summary:
        //     aufruf Focus für diese Shape
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.Focus();
        
        // Summary:
        //     das Zeichnungselement im Image-Puffer als "ungültig" markieren
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.Invalidate();
        
        // Summary:
        //     liefert die lokale Position relativ zum Parent.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetLocation();
        
        // Summary:
        //     sets position
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location);
        
        // Summary:
        //     liefert die absolute Position im Doc-Section Coordiante System
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetRootLocation();
        
        // Summary:
        //     sets position
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetRootLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location);
        
        // Summary:
        //     markiert die Komponente als "Selektiert". Liefert true, falls die
        //     durch die Funktion geändert wurde, ansonsten false. Falls "multiselect"
        //     = true, sind alle anderen Komponenten nicht betroffen. Ansonsten wird
        //     Komponente solange auf Unselect gesetzt, bis obere Komponente mit multiselect=true
        //     gefunden wird.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool Norvenor.IWindowlessComponent.Select([global::System.Runtime.InteropServices.InAttribute()] bool multiselect);
        
        // Summary:
        //     entfernt die Selektion von der Komponente, liefert true, falls die
        //     selektion von der Funktion geändert wurde, ansonsten false.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool Norvenor.IWindowlessComponent.UnSelect();
        
        // Summary:
        //     liefert die sichtbare Fensterdimension relativ zur Komponente
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.Location Norvenor.IWindowlessComponent.GetViewport();
        
        // Summary:
        //     sets viewport
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetViewport([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.Location Location);
        
        // Summary:
        //     liefert true, wenn die angegebenen Location in der aktuellen Komponente
        //     liegt, ansonsten false
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern bool Norvenor.IWindowlessComponent.HitTest([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        // Summary:
        //     liefert ein array von Zeiger auf untergeordnete Zeiger an der angegebenen.
        //     Stelle, liefert nur Komponenten die in einer oberen Ebene liegen.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.WindowlessComponentArray Norvenor.IWindowlessComponent.GetChildsAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        // Summary:
        //     nimmt ein Rectangle und transformiert dieses Rectangle in ein Screen.
        //     (=User-Anzeige) Rectangle.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.RectangleF Norvenor.IWindowlessComponent.RectangleToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.RectangleF value);
        
        // Summary:
        //     nimmt ein Rectangle vom Kind und transformiert dieses Rectangle in
        //     ein Rectangle des Parents.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.RectangleF Norvenor.IWindowlessComponent.RectangleToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.RectangleF value);
        
        // Summary:
        //     nimmt einen Punkt und transformiert diesen in ein Screen.
        //     (=User-Anzeige) Punkt.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.PointF Norvenor.IWindowlessComponent.PointToScreen([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF value);
        
        // Summary:
        //     nimmt einen Punkt vom Kind und transformiert diesen Punkt in einen
        //     Punkt des Parents.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.PointF Norvenor.IWindowlessComponent.PointToParent([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF value);
        
        // Summary:
        //     liefert einen Zeiger auf die oberste untergeordnete Komponente an.
        //     der angegebenen Stelle, liefert nur Komponenten die in einer oberen.
        //     Ebene liegen.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.IWindowlessComponent Norvenor.IWindowlessComponent.GetFirstChildAt([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF Location, [global::System.Runtime.InteropServices.InAttribute()] Norvenor.HitTestAccuracy accuracy);
        
        // Summary:
        //     setzt in einem Schritt die Position und die Breite/Höhe der Komponente
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        // Summary:
        //     setzt in einem Schritt die Position und die Breite/Höhe der Komponente
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void Norvenor.IWindowlessComponent.SetClientBounds([global::System.Runtime.InteropServices.InAttribute()] float Left, [global::System.Runtime.InteropServices.InAttribute()] float Top, [global::System.Runtime.InteropServices.InAttribute()] float Width, [global::System.Runtime.InteropServices.InAttribute()] float Height);
        
        // Summary:
        //     diese Funktion wird vom Toolkit ggf. aufgerufen, um festzustellen.
        //     welche Elemente sich an einem gegebenen Mausposition befindet. Ist.
        //     der zurückgegebene Wert false, wird nur das Element abgefragt, was.
        //     direkt an der Mausposition steht, liefert diese Funktion aber einen
        //     Wert.
        //     true, so wird für alle gezeichneten Elemente nacheinander, von der
        //     obersten 2D-Ebene angefangen, solange abgefragt, bis alle Komponentend
        //     ie angegebenen Position verdecken ermittelt sind. Hierbei liegen die.
        //     untergeordneten Komponenten auf der selben Ebene, wie die Eltern-Komponente
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern Norvenor.WindowlessComponentArray Norvenor.IWindowlessComponent.GetAllElementsAtLocation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Norvenor.PointF pt);
    }
}
