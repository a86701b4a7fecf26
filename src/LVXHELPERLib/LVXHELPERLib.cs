/*
 * Declares three enums for a COM type library; each TypeIdentifier pairs the library GUID with the
 * enum's full name, so matching definitions in other assemblies count as the same type.
 */
namespace LVXHELPERLib {
    [System.Runtime.InteropServices.TypeIdentifier("c9d156a3-f2d5-4dba-b709-4d2e1fbf5d01", "LVXHELPERLib.ALLOWCROSSENGINE")]
    public enum ALLOWCROSSENGINE {
        /// <summary>
        /// These numbers cross the COM boundary as plain integers, so they must match the type
        /// library's values exactly.
        /// </summary>
        ALLOW_CROSS_FALSE = 0,
        ALLOW_CROSS_TRUE = 1,
    }
    
    [System.Runtime.InteropServices.TypeIdentifier("c9d156a3-f2d5-4dba-b709-4d2e1fbf5d01", "LVXHELPERLib.UILANGUAGETYPE")]
    public enum UILANGUAGETYPE {
        UILANGUAGE_LANGUAGE_ONLY = 0,
        UILANGUAGE_LANGUAGE_FROM = 1,
        UILANGUAGE_LANGUAGE_TO = 2,
    }
    
    [System.Runtime.InteropServices.TypeIdentifier("c9d156a3-f2d5-4dba-b709-4d2e1fbf5d01", "LVXHELPERLib.UILANGUAGESHORTCUT")]
    public enum UILANGUAGESHORTCUT {
        UILANGUAGE_SHORTCUT_FALSE = 0,
        UILANGUAGE_SHORTCUT_TRUE = 1,
    }
}
