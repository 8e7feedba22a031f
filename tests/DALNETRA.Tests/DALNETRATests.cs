/*
 * Xunit tests pin down the values and layouts the rest of the program depends on. They check that
 * the pair keeps the exact references it is given, that enum members carry fixed numbers and
 * aliases, and that the struct helpers copy or clear whole values. The unsafe tests write through
 * pointers to stack bytes and then check each byte.
 */
using System;
using System.Linq;
using Xunit;

namespace DALNETRA.Tests
{
    public unsafe class DALNETRATests
    {
        [Fact]
        public void PairHoldsTheVeryObjectsItIsGiven()
        {
            var first = new object();
            var second = new int[] { 1 };
            var pair = new DALNETRAPair<object, int[]>(first, second);
            Assert.Same(first, pair.mFirst);
            Assert.Same(second, pair.mSecond);
        }

        [Fact]
        public void EnumsKeepTheNumbersTheirCommentsState()
        {
            Assert.Equal(-1, (int)DALNETRAOutputType.kULNoOutputType);
            Assert.Equal(0, (int)DALNETRAOutputType.kULPrettyOutput);
            Assert.Equal(DALNETRASearchType.kULNoSearchType, default(DALNETRASearchType));
            // kNXHTMLStrings must be the last member, one below the member count; with nine
            // members, for example, it equals 8.
            Assert.Equal((int)DALNETRARendererString.kNXHTMLStrings, Enum.GetValues(typeof(DALNETRARendererString)).Length - 1);
            Assert.Equal(1, (int)DALNETRAPospRank.kULFirstPOSPRank);
            Assert.Equal(1, (int)DALNETRAPospRank.kULEmptyPOSPRank);
            Assert.Equal((int)DALNETRAPospRank.kULExpressionRank + 1, (int)DALNETRAPospRank.kULMaxPOSPRank);
            Assert.Equal(typeof(uint), Enum.GetUnderlyingType(typeof(DALNETRAFeature)));
            Assert.Equal(DALNETRAFeature.kULLabelGrammar, DALNETRAFeature.kULFirstLabel);
            Assert.Equal(DALNETRAFeature.kULLabelOpenPronunciation, DALNETRAFeature.kULLastLabel);
            // Distinct collapses aliases such as kULFirstLabel, and subtracting one drops
            // kULNFeatureTypes itself, so its number must equal the count of the other distinct
            // features.
            int distinctBefore = Enum.GetValues(typeof(DALNETRAFeature)).Cast<DALNETRAFeature>().Distinct().Count() - 1;
            Assert.Equal((int)DALNETRAFeature.kULNFeatureTypes, distinctBefore);
        }

        [Fact]
        public void MoveFromLeavesTheSourceValueInTheDestination()
        {
            // Each struct is addressed through a single byte, which fits only a one-byte layout.
            byte link = 0, linkSource = 0x5A, range = 0, rangeSource = 0xA5;
            std.NodeLink.MoveFrom((std.NodeLink*)&link, (std.NodeLink*)&linkSource);
            std.NodeRange.MoveFrom((std.NodeRange*)&range, (std.NodeRange*)&rangeSource);
            Assert.Equal(0x5A, link);
            Assert.Equal(0xA5, range);
        }

        [Fact]
        public void IteratorCopiesAllTwelveBytesAndDestroyClearsThem()
        {
            Assert.Equal(12, sizeof(ulstring_iterator));
            byte* b = stackalloc byte[12];
            byte* n = stackalloc byte[12];
            for (int i = 0; i < 12; i++)
            {
                // Filling the destination with 0xEE and the source with 1 to 12 makes any skipped
                // or shifted byte show up in the check.
                b[i] = 0xEE;
                n[i] = (byte)(i + 1);
            }
            ulstring_iterator.CopyFrom((ulstring_iterator*)b, (ulstring_iterator*)n);
            for (int i = 0; i < 12; i++)
            {
                Assert.Equal(i + 1, b[i]);
            }
            ulstring_iterator.Destroy((ulstring_iterator*)b);
            for (int i = 0; i < 12; i++)
            {
                Assert.Equal(0, b[i]);
            }
        }
    }
}
