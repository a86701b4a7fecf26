// Stand-in for the workbench application, a Windows COM server these machines lack: it holds the
// translated text it is given and translates nothing.
namespace TranslatorAssistantLib
{
    public class MTWorkbenchApplication : IMTWorkbenchApplication3
    {
        private readonly string translatedText;

        public MTWorkbenchApplication(string translatedText)
        {
            this.translatedText = translatedText;
        }

        public string GetTranslatedText()
        {
            return translatedText;
        }
    }
}
