/*
 * Gives late-bound IDispatch access to a COM object that can redraw itself, switch among
 * interaction modes and change its zoom. The mode setters take no arguments and change only
 * server-side state. The zoom calls either take no input or act on an explicit rectangle or on a
 * layer's elements chosen by key.
 */
namespace Norvenor
{
    #pragma warning disable
 using System.Runtime.InteropServices;
 using System.Runtime.InteropServices.ComTypes;
#region NorvenorAssemblyInfo
 using System.Runtime.CompilerServices;
#endregion




    /// <summary>
    /// Several DispIds here also appear in IScaleBar and IShape for unrelated members. This is
    /// allowed because dispatch IDs are resolved per interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [GuidAttribute("2CCEF5C7-E633-36D6-88E2-56E2E392E6CC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface ISheet
    {
      [DispId(1610743818)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Redraw();
      
      /// <summary>
      /// Seven Set...Mode calls select an interaction mode. None of them takes an argument, so the
      /// active mode exists only on the server.
      /// </summary>
      [DispId(1610743822)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetDefaultMode();
      
      [DispId(1610743823)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetDirty();
      
      [DispId(1610743824)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetMeasureMode();
      
      [DispId(1610743825)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetPanMode();
      
      [DispId(1610743826)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetSelectPolygonMode();
      
      [DispId(1610743827)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetSelectRadiusMode();
      
      [DispId(1610743828)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetSelectRectangleMode();
      
      [DispId(1610743829)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void SetZoomMode();
      
      [DispId(1610743834)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void Zoom100();
      
      [DispId(1610743835)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void ZoomAll();
      
      [DispId(1610743836)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void ZoomIn();
      
      [DispId(1610743837)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void ZoomLast();
      
      [DispId(1610743838)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void ZoomOut();
      
      [DispId(1610743839)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void ZoomSelection();
      
      /// <summary>
      /// ZoomToRectangle takes its target as a RectangleF interface pointer rather than as four
      /// numbers.
      /// </summary>
      [DispId(1610743846)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void ZoomToRectangle([In, MarshalAs(UnmanagedType.Interface)] RectangleF rect);
      
      /// <summary>
      /// Keys is a SAFEARRAY of BSTR passed by ref in both directions, so the server may hand back
      /// a different array. Read Keys again after the call rather than keeping the old reference.
      /// </summary>
      [DispId(1610743849)]
      [MethodImpl (MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
      void ZoomToLayerElements([In, MarshalAs(UnmanagedType.Interface)] MapLayer referenceLayer, [In, Out, MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_BSTR)] ref string[] Keys);
      
    }
}
