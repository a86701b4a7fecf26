/*
 * Reflection checks that pin the COM interop surface: the translated-text method's dispatch ID and
 * string marshaling, plus each enum member's number and type identity.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using LVXHELPERLib;
using TranslatorAssistantLib;
using Xunit;

public class InteropTests
{
    [Fact]
    public void GetTranslatedTextKeepsDispIdAndBStrReturn()
    {
        var method = typeof(IMTWorkbenchApplication3).GetMethod("GetTranslatedText");
        // Late-bound IDispatch callers find the method by this ID, not by its name.
        Assert.Equal(2, method.GetCustomAttribute<DispIdAttribute>().Value);
        Assert.Equal(UnmanagedType.BStr, method.ReturnParameter.GetCustomAttribute<MarshalAsAttribute>().Value);
    }

    [Theory]
    [InlineData(ALLOWCROSSENGINE.ALLOW_CROSS_FALSE, 0)]
    [InlineData(ALLOWCROSSENGINE.ALLOW_CROSS_TRUE, 1)]
    [InlineData(UILANGUAGETYPE.UILANGUAGE_LANGUAGE_ONLY, 0)]
    [InlineData(UILANGUAGETYPE.UILANGUAGE_LANGUAGE_FROM, 1)]
    [InlineData(UILANGUAGETYPE.UILANGUAGE_LANGUAGE_TO, 2)]
    [InlineData(UILANGUAGESHORTCUT.UILANGUAGE_SHORTCUT_FALSE, 0)]
    [InlineData(UILANGUAGESHORTCUT.UILANGUAGE_SHORTCUT_TRUE, 1)]
    public void EnumsKeepHostNumbersAndTypeIdentifier(Enum member, int number)
    {
        var type = member.GetType();
        var id = type.GetCustomAttribute<TypeIdentifierAttribute>();
        // Convert.ToInt32 yields the underlying value, so UILANGUAGE_LANGUAGE_TO must stay 2.
        Assert.Equal(number, Convert.ToInt32(member));
        // Scope and identifier together decide whether embedded interop types count as the same
        // type.
        Assert.Equal(("c9d156a3-f2d5-4dba-b709-4d2e1fbf5d01", "LVXHELPERLib." + type.Name), (id.Scope, id.Identifier));
    }
}
