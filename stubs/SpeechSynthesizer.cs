// Stand-in for Windows' System.Speech under Mono, which has no System.Speech.
// It holds only what LearnHmong calls: Globals creates one shared SpeechSynthesizer.

namespace System.Speech.Synthesis
{
    public class SpeechSynthesizer
    {
    }
}
