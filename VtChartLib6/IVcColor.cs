namespace VtChartLib6
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    /// <summary>
    /// The interface of VtColorClass, with the members that it declares.
    /// </summary>
    public interface IVcColor
    {
        [DispId(5)]
        void Set([In] short Red, [In] short Green, [In] short Blue);
    }
}
