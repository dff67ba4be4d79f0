using System;

namespace IBM.WMQ
{
  public partial struct FUNCID
  {
    /// <summary>
    /// Maps a component and method code to a trace name. Codes outside the table give "Unknown
    /// (component,method)", e.g. component 5, method 9 gives "Unknown (5,9)".
    /// </summary>
    public static string GetFunctionName(UInt32 component, UInt32 method)
    {
      string[] names = null; // if there is not a known function name, then return a default string
      string result = null;  // the name that will be returned to the caller

      switch(component)
      {
        case CSC.xcsCOMP_DNET:
          names = dotnetFuncs;
          break;
      }// end switch

      if( names != null )
      {
        // Method is unsigned, so this one check covers every out-of-range index.
        if( method < names.Length )
          result = names[method];
      }// end if

      return result == null ? "Unknown (" + component + "," + method + ")" : result;
    }// end GetFunctionName()

    public static string GetComponentId(UInt32 component)
    {
      string result = null;

      switch(component)
      {
        case CSC.xcsCOMP_DNET:                  result = "DN"; break;
        // Every unmatched component gets "UN", so the result is never null.
        default:                                result = "UN"; break;
      }// end switch

      return result;
    }// end GetComponentId()
  }// end class FUNCID
}
