/*
 * Declares a COM interface, identified by its GUID, with one method that returns translated text.
 */
namespace TranslatorAssistantLib
{
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("DA44671B-7433-4BFE-8989-919A0237C346")]
    [System.Runtime.InteropServices.TypeIdentifier()]
    public interface IMTWorkbenchApplication3
    {
        /// <summary>
        /// The member is bound by DispId 2, and the returned BSTR is marshaled into a managed
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetTranslatedText();
    }
}
