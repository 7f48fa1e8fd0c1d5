/*
 * Uses reflection and enum metadata to check that the shared constants and enums keep the
 * relations other code depends on. These cover derived registry names, journal file names,
 * request/reply numbering, stored codes and defaults, gap-free text numbers, popup markers, unique
 * process ids and valid XML names. Two helpers turn a type's static fields or an enum's values
 * into plain arrays, and the tests share no state.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Xml;
using NamosDefs;
using Xunit;

namespace NamosDefs.Tests
{
    public class DefinitionTests
    {
        /// <summary>
        /// Casting each value to string throws InvalidCastException if the type has any non-string
        /// public static field, and that fails the calling test.
        /// </summary>
        static string[] StaticStrings(Type type)
        {
            return type.GetFields(BindingFlags.Public | BindingFlags.Static)
                       .Select(f => (string)f.GetValue(null)).ToArray();
        }

        /// <summary>
        /// Convert.ToInt32 yields plain ints whatever the enum's underlying type is; the order is
        /// that of Enum.GetValues, and the Range comparisons below rely on it.
        /// </summary>
        static int[] Numbers(Type enumType)
        {
            return Enum.GetValues(enumType).Cast<object>().Select(v => Convert.ToInt32(v)).ToArray();
        }

        [Fact]
        public void RegistryNamesFollowTheirBaseKeysAndTwins()
        {
            Assert.Equal(RegValues.REG_HIVE_NAMOS + @"\TraceParam", RegValues.REG_HIVE_NAMOS_TRACEPARAM);
            Assert.Equal(RegValues.REG_HIVE_NAMOS, RegValues.REG_HIVE_NAMOS_FOLDER);
            Assert.Equal(RegValues.REG_NAMOS_FC_PRICE_CHANGE_COUNTDOWN, RegValues.REG_FC_PRICE_CHANGE_COUNTDOWN);
            Assert.Equal(RegValues.REG_NAMOS_FC_PRICE_CHANGE_HANDLING, RegValues.REG_FC_PRICE_CHANGE_HANDLING);

            string[] items = { "0", "1", "4" };
            // Joining and splitting must give back the same items, which holds only while no item
            // contains the separator.
            string stored = string.Join(RegValues.REG_PARAM_SEPARATOR, items);
            Assert.Equal(items, stored.Split(new[] { RegValues.REG_PARAM_SEPARATOR }, StringSplitOptions.None));
        }

        [Fact]
        public void JournalFileNamesAreBuiltAfterTheirParts()
        {
            Assert.Equal("EJournal.txt", EJDefs.TXT_POS_EJ_FILE);
            Assert.Equal("VJournal.txt", EJDefs.TXT_VPOS_EJ_FILE);
            Assert.Equal("LJournal.txt", EJDefs.TXT_LPOS_EJ_FILE);
        }

        [Fact]
        public void EveryPosRequestHasItsReplyFiftyAbove()
        {
            var requests = Enum.GetNames(typeof(POS_REQ_IDS))
                               .Where(n => n.StartsWith("POS_REQ_RQ_") && n != "POS_REQ_RQ_UNKNOWN").ToList();
            Assert.NotEmpty(requests);
            foreach (string request in requests)
            {
                // Each request's reply name swaps RQ_ for RS_, and Enum.Parse throws if that
                // member is missing; a request at 10 would need its reply at 60.
                var reply = (POS_REQ_IDS)Enum.Parse(typeof(POS_REQ_IDS), "POS_REQ_RS_" + request.Substring("POS_REQ_RQ_".Length));
                Assert.Equal((int)Enum.Parse(typeof(POS_REQ_IDS), request) + 50, (int)reply);
            }
        }

        [Fact]
        public void StoredCodesDecodeAndUnsetFieldsReadAsTheirDefaults()
        {
            Assert.Equal(NNamosMopType.MOP_TYPE_FOREIGN_CURRENCY, (NNamosMopType)16);
            Assert.False(Enum.IsDefined(typeof(NNamosMopType), 7));
            Assert.Equal(NNamosItemSpecialType.ITEM_SPECIAL_TYPE_FUEL_ONLINE, (NNamosItemSpecialType)1000);

            // default(T) is the zero value, so each of these members must stay at 0 for unset
            // fields to read as it.
            Assert.Equal(NNamosEodType.EOD_TYPE_INIT, default(NNamosEodType));
            Assert.Equal(NNamosDepType.DEP_TYPE_UNDEF, default(NNamosDepType));
            Assert.Equal(NNamosFct00PriceType.SITE_PRICE, default(NNamosFct00PriceType));
            Assert.Equal(NNamosItemLink.ITEM_LINK_NOLINK, default(NNamosItemLink));

            // Requires exactly 0 through 4 in order, so adding, removing or renumbering a basket
            // result fails here.
            Assert.Equal(Enumerable.Range(0, 5), Numbers(typeof(PromoDef_BASKET_RESULT)));
            Assert.Equal(0, (int)PromoDef_BASKET_RESULT.CHEAPEST_FREE);
            Assert.Equal(4, (int)PromoDef_BASKET_RESULT.PERC_OFF_PRO);
        }

        [Fact]
        public void BosTextNumbersRunWithoutAGap()
        {
            // Members must cover exactly 51000 through 51017 in ascending order.
            Assert.Equal(Enumerable.Range(51000, 18), Numbers(typeof(BosText)));
        }

        [Fact]
        public void PopupMarkersAreSingleCharacters()
        {
            Assert.Equal("\u00A7", PosTextMulti.POSTXT_POPUP_VAR);
            Assert.Equal("^", PosTextMulti.POSTXT_POPUP_BEGIN);
            Assert.Equal("@", PosTextMulti.POSTXT_POPUP_END);
        }

        [Fact]
        public void ProcessActionsKeepTheirValuesAndEachProcessHasItsOwnId()
        {
            Assert.Equal(-1001, (int)NAMOS_PROCESS_ACTION.ACTION_PROCESS_END);
            // The two names are aliases of one value.
            Assert.Equal(NAMOS_PROCESS_ACTION.ACTION_PROCESS_STOP, NAMOS_PROCESS_ACTION.ACTION_STOP_PROC);

            int[] processIds = Numbers(typeof(NAMOS_PROCESS_IDS));
            // The distinct count equals the length only when no two values in the array are equal.
            Assert.Equal(processIds.Length, processIds.Distinct().Count());
        }

        [Fact]
        public void ConfigFilesAreXmlAndElementNamesAreValid()
        {
            var xmlFiles = typeof(NamosConfigFiles).GetFields(BindingFlags.Public | BindingFlags.Static)
                                                   .Where(f => f.Name.StartsWith("XML_CONFIG_")).ToList();
            Assert.NotEmpty(xmlFiles);
            Assert.All(xmlFiles, f => Assert.EndsWith(".xml", (string)f.GetValue(null)));

            var types = new[] { typeof(NamosXmlDbStatus), typeof(NamosXmlConfig), typeof(NamosXmlMws),
                                typeof(NamosXmlNamosFont), typeof(NamosDataXml) };
            // XmlConvert.VerifyName throws XmlException for a string that is not a valid XML name,
            // such as one with a space or a leading digit.
            Assert.All(types.SelectMany(StaticStrings), name => XmlConvert.VerifyName(name));
        }
    }
}
