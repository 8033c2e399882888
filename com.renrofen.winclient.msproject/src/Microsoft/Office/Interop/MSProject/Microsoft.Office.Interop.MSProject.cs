#pragma warning disable 1591

namespace Microsoft.Office.Interop.MSProject
{
    /// <summary>
    /// The GUID names the COM interface. It has to match the one Project exposes, or casting a COM
    /// object to this interface fails.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("UniqueID")]
    [global::System.Runtime.InteropServices.GuidAttribute("000C0C45-0000-0000-C000-000000000046")]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    public interface Assignment
    {
        
        /// <summary>
        /// BStr marshals the .NET string as a COM BSTR in both directions. The getter and setter
        /// share one DispId because they are the same COM property.
        /// </summary>
        string ResourceName { [global::System.Runtime.InteropServices.DispIdAttribute(255852550)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] get; [global::System.Runtime.InteropServices.DispIdAttribute(255852550)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] set; }
        
        /// <summary>
        /// Marshalled as a VARIANT, so the value's .NET type is only known at run time and the
        /// property is typed dynamic.
        /// </summary>
        dynamic Units { [global::System.Runtime.InteropServices.DispIdAttribute(255852551)] [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] get; [global::System.Runtime.InteropServices.DispIdAttribute(255852551)] [param: global::System.Runtime.InteropServices.InAttribute()] [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] set; }
        
        [global::System.Runtime.InteropServices.DispIdAttribute(255852680)]
        void Delete();
    }
    
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.TypeIdentifierAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("000C0C46-0000-0000-C000-000000000046")]
    public interface Assignments : System.Collections.IEnumerable
    {
        
        /// <summary>
        /// Each argument is an optional VARIANT, so C# callers may leave any of them out and the
        /// runtime passes those as missing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(65526)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        Assignment Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object TaskID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object ResourceID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Units);
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator member. The custom marshaler wraps the returned
        /// IEnumVARIANT as a .NET IEnumerator so foreach works, and "new" hides the inherited
        /// GetEnumerator so this marshalled one is used.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a" +
            "3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }
}
