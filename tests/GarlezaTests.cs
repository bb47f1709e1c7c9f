/*
 * Tests with xUnit that the library's enums keep the numeric rules other code depends on:
 * languages laid out as locale ids, flag enums built from single bits, fixed offsets between title
 * kinds, pinned device codes, and the values an unset field takes. Each test only reads enum
 * values, so the tests can run in any order.
 */
using System;
using System.Linq;
using Garleza.Devices;
using Garleza.DVD;
using Garleza.Utilities;
using Xunit;

namespace Garleza.Tests
{
	/// <summary>
	/// Tests of the rules that the library's DVD, device and utility values keep.
	/// </summary>
	public class GarlezaTests
	{
		[Fact]
		public void LanguageIsLocaleIdWithFamilyInLowTenBits()
		{
			// For 0x0809, the low ten bits give family 0x009, the same as United States English,
			// and shifting right by 10 gives sublanguage 2.
			tLanguages uk = (tLanguages)0x0809;
			Assert.Equal(tLanguages.English_United_Kingdom, uk);
			Assert.Equal((int)tLanguages.English_United_States & 0x3FF, (int)uk & 0x3FF);
			Assert.Equal(2, (int)uk >> 10);
			Assert.Equal(1, (int)tLanguages.English_United_States >> 10);
			Assert.Equal(tLanguages.Unknown, default(tLanguages));
		}

		[Fact]
		public void MenuButtonAndDisplayCodesCompareByEquality()
		{
			// Chapter contains every bit of Root yet is a different value, so menu ids must be
			// compared by equality, not with HasFlag.
			Assert.True(tMenuID.Chapter.HasFlag(tMenuID.Root));
			Assert.NotEqual(tMenuID.Root, tMenuID.Chapter);
			// Left equals Upper | Lower, so a bit test for Upper would also match Left.
			Assert.Equal(tRelativeButton.Left, tRelativeButton.Upper | tRelativeButton.Lower);
			Assert.NotEqual(tRelativeButton.Upper, tRelativeButton.Left);
			Assert.Equal(tPreferredDisplayMode.Display_4x3_Letterbox,
				tPreferredDisplayMode.Display_16x9 | tPreferredDisplayMode.Display_4x3_Panscan_PREFERRED);
			Assert.Equal(tPreferredDisplayMode.Content_Default, default(tPreferredDisplayMode));
		}

		[Fact]
		public void StreamKindsAndSpeakerPositionsCombineAsBits()
		{
			Assert.Equal(0x03, (int)(tSpeakerPosition.Left | tSpeakerPosition.Right));
			Assert.Equal(0x03, (int)(tStreamType.Video | tStreamType.Audio));
			foreach (Type type in new[] { typeof(tSpeakerPosition), typeof(tStreamType) })
			{
				int[] values = Enum.GetValues(type).Cast<int>().ToArray();
				// v & (v - 1) is zero only for powers of two: 4 & 3 is 0, but 6 & 5 is 4.
				Assert.All(values, v => Assert.True(v != 0 && (v & (v - 1)) == 0, type.Name + " " + v));
				// Distinct values mean no two names share the same bit.
				Assert.Equal(values.Length, values.Distinct().Count());
			}
		}

		[Fact]
		public void SubAndOriginalTitleKindsAreTitleKindPlusEightAndSixteen()
		{
			Assert.Equal(tTextStringType.Title_Orig_Song, tTextStringType.Title_Song + 16);
			foreach (string kind in new[] { "Series", "Movie", "Video", "Album", "Song", "Other" })
			{
				// Each sub title kind is its title kind plus 8, and each original title kind is
				// its title kind plus 16; the check goes through the enum names.
				int title = (int)Enum.Parse(typeof(tTextStringType), "Title_" + kind);
				Assert.Equal("Title_Sub_" + kind, ((tTextStringType)(title + 8)).ToString());
				Assert.Equal("Title_Orig_" + kind, ((tTextStringType)(title + 16)).ToString());
			}
			Assert.Equal(tTextCharSet.Unicode, default(tTextCharSet));
		}

		[Fact]
		public void DeviceCodesAreTheConsumersNumbers()
		{
			Assert.Equal(4504, (int)tFrameRates.FormatSMPTE_25);
			Assert.Equal(tFrameRates.FormatSMPTE_30 + 1, tFrameRates.FormatSMPTE_30Drop);
			Assert.Equal(new[] { 5047, 5050, 4121 }, new[] { tTimecodeFlags.AtnRead,
				tTimecodeFlags.RtcRead, tTimecodeFlags.TimecodeRead }.Cast<int>());
		}

		[Fact]
		public void UnsetUtilityValuesReadAsUnknownUdpAndStopped()
		{
			Assert.Equal(StreamType.Unknown, default(StreamType));
			Assert.Equal(TransportType.transport_UDP, default(TransportType));
			Assert.Equal(tGraphState.graphStopped, default(tGraphState));
			// StreamType values run from 0 to 0x15 with no gaps.
			Assert.Equal(Enumerable.Range(0, 0x16), Enum.GetValues(typeof(StreamType)).Cast<int>());
		}
	}
}
