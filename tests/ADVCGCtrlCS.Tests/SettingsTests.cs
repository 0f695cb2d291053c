/*
 * Checks how ADVCGSettings packs each model's options into its private Value word and how each G1
 * preset carries a separate signed extended slot through Read and Apply. The expected words show
 * that G1 words start at zero, while G2 and G4 words start with the low sixteen bits set. Word
 * reads the private field so the exact bits can be compared.
 */
using System.Reflection;
using Xunit;
using static ADVCGCtrlCS.ADVCGApi;

namespace ADVCGCtrlCS.Tests
{
    public class SettingsTests
    {
        static uint Word(ADVCGSettings settings)
        {
            return (uint)typeof(ADVCGSettings).GetField("Value", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(settings);
        }

        [Fact]
        public void FirstOptionIsTheClearBitOnG1AndTheSetBitOnTheOthersAndAnUnknownValueFallsBackToIt()
        {
            var g1 = new ADVCGApi(ADVC_G_MODEL.G1).Settings;
            // EXT is the first option. On G1, choosing INT sets bit 2 (0 → 0x4), and the unknown
            // value 7 falls back to EXT, clearing the word back to 0.
            Assert.Equal((uint)ReferenceType.EXT, g1.G1.Reference);
            g1.G1.Reference = (uint)ReferenceType.INT;
            Assert.Equal(0x4u, Word(g1));
            g1.G1.Reference = 7;
            Assert.Equal(0u, Word(g1));

            var g2 = new ADVCGApi(ADVC_G_MODEL.G2).Settings;
            Assert.Equal((uint)ReferenceType.EXT, g2.G2.Reference);
            // G2 uses the opposite polarity: INT clears bit 0 (0xFFFF → 0xFFFE), and 7 falls back
            // to EXT, restoring 0xFFFF.
            g2.G2.Reference = (uint)ReferenceType.INT;
            Assert.Equal(0xFFFEu, Word(g2));
            g2.G2.Reference = 7;
            Assert.Equal(0xFFFFu, Word(g2));
            Assert.Equal((uint)OutputFormatType._59_9Hz, new ADVCGApi(ADVC_G_MODEL.G4).Settings.G4.OutputFormat);
        }

        [Fact]
        public void G4TestPatternIndexIsOneBasedInBits16To23()
        {
            var g4 = new ADVCGApi(ADVC_G_MODEL.G4).Settings;
            // The stored index is one less than the reported one: bits 16 to 23 start at 0 and
            // read as 1, and setting 3 stores 2, giving 0x0002FFFF.
            Assert.Equal(1u, g4.G4.TestpatternIndex);
            g4.G4.TestpatternIndex = 3;
            Assert.Equal(0x0002FFFFu, Word(g4));
            Assert.Equal(3u, g4.G4.TestpatternIndex);
        }

        [Theory]
        [InlineData(0, 1)]
        [InlineData(2, 3)]
        [InlineData(4, 5)]
        public void G1PresetReadsAndAppliesItsOwnExtendedSlotAsASignedByte(int preset, int extended)
        {
            // Nine fields follow the ID, and the test expects preset p to read a word of p and an
            // extended slot of p+1.
            FormTests.Units("G1 ID1 0 0 0 0 1 2 3 4 5");
            var settings = new ADVCGApi(ADVC_G_MODEL.G1).Settings;
            Assert.Equal(ADVC_G_RET.OK, settings.Read((ADVC_G_SETNO)preset));
            Assert.Equal((uint)preset, Word(settings));
            Assert.Equal(extended, settings.G1.HorizontalMove);

            // The slot is negated so that the read-back value differs from anything stored in the
            // file.
            settings.G1.HorizontalMove = (sbyte)-extended;
            Assert.Equal(ADVC_G_RET.OK, settings.Apply((ADVC_G_SETNO)preset));
            var again = new ADVCGApi(ADVC_G_MODEL.G1).Settings;
            again.Read((ADVC_G_SETNO)preset);
            Assert.Equal(-extended, again.G1.HorizontalMove);
            again.Read((ADVC_G_SETNO)((preset + 2) % 6));
            // Reading a different preset shows that Apply touched only its own slot. For preset 4
            // this reads preset 0, whose slot still holds 1, which is (4+3)%6.
            Assert.Equal((preset + 3) % 6, again.G1.HorizontalMove);
        }
    }
}
