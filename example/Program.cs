/*
 * Joins all command-line arguments with spaces, passes the result to a new MTWorkbenchApplication
 * and prints its translated text.
 */
using TranslatorAssistantLib;

namespace Example
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            IMTWorkbenchApplication3 application = new MTWorkbenchApplication(string.Join(" ", args));
            System.Console.WriteLine(application.GetTranslatedText());
        }
    }
}
