/*
 * Splits address text into named parts. Each comma-separated piece goes through the base parser,
 * findCategories tags every word with RecognizedTypes values from the term lists and shape tests,
 * and the PatternCategory runs registered in initPatterns match sequences of those tags.
 * AssignParts then claims one Link per part in a fixed order and drops some claims through the
 * neighbour rules. It assigns leftover undefined links as street, suite, city or recipient by
 * looking at their neighbours' owners, and calls itself again while each round removes fewer, but
 * more than zero, links. The public properties read those links on demand, many normalising the
 * text through the same term categories that tagged it, and every Parse call clears the stored
 * links through ResetValues first.
 */
namespace gardelio.Parsers
{
    #region Using directives

    using System;
    using System.Collections.Generic;
    using System.Text;

    using gardelio.Data;
    using gardelio.Data.QualityII;

    #endregion

    /// <summary>
    /// Extends GenericParser by overriding initPatterns, findCategories, isSeparatorChar, both
    /// Parse overloads and tryToDetermineUnrecognizedParts. The parts found by the latest parse
    /// live in instance fields. Because the links, box strings and sequence belong to the instance,
    /// two parses on one object overwrite each other's results, and the properties only describe
    /// anything after a Parse call has returned.
    /// </summary>
    public class AddressParser : GenericParser
    {
        /// <summary>
        /// Ids given to each PatternCategory and compared with what a link's owner reports through
        /// GetCurrentId, PreviousOwner, NextOwner and NextOwnedBy. RecipientPattern and
        /// StreetPattern have no PatternCategory in this class; they appear only when a TryAssign
        /// method calls SetCurrentId on a link that no pattern claimed.
        /// </summary>
        public enum PatternIds
        {
            RecipientPattern = 0,
            CityPattern = 1,
            /// <summary>
            /// Used by both zipPattern and canadianZipPattern, so a link claimed by either one
            /// reports 2, and the two cannot be told apart by owner id.
            /// </summary>
            ZipPattern = 2,
            Zip9Pattern = 3,
            StatePattern = 4,
            CountryPattern = 5,
            PostalBoxPattern = 6,
            BoxPattern = 7,
            /// <summary>
            /// Set only through SetCurrentId in TryAssignStreet; a letter-free street taken in
            /// front of a suffix keeps UndefinedPattern instead.
            /// </summary>
            StreetPattern = 8,
            StreetNumberPattern = 9,
            StreetSuffixPattern = 10,
            SecondaryDesignatorPattern = 11,
            GeoDirectionPattern = 12,
            /// <summary>
            /// Passed when the TokenSequence is built and rebuilt in AssignParts. Every TryAssign
            /// method acts only on links whose owner currently reports this id, so a link that has
            /// been given another id is out of their reach.
            /// </summary>
            UndefinedPattern = 13
        }

        /// <summary>
        /// Tags that findCategories uses as keys in its result and from which the IndexRun lists in
        /// initPatterns are built. The term and dictionary categories below are constructed with
        /// the matching value, and findCategories adds each category's CategoryId as the key.
        /// </summary>
        public enum RecognizedTypes
        {
            Zip = 0,
            ZipPlus4 = 1,
            City = 2,
            State = 3,
            Country = 4,
            GeoDirection = 5,
            SecondaryUnitDesignator = 6,
            StreetSuffix = 7,
            OrdinalWord = 8,
            NumberWord = 9,
            PoBoxPrefix = 10,
            RuralRoutePrefix = 11,
            Box = 12,
            /// <summary>
            /// Numeric4Digits and Numeric5Digits are added on top of Numeric, not instead of it, so
            /// a four-character numeric token carries both Numeric and Numeric4Digits.
            /// </summary>
            Numeric4Digits = 13,
            Numeric5Digits = 14,
            Numeric = 15,
            UndefinedLetters = 16,
            AlphaNumeric = 17,
            /// <summary>
            /// Given by findCategories only to a token equal to Messages.ed(1510865773);
            /// zip9Pattern and several streetNumberPattern runs have it as their middle element.
            /// </summary>
            Hyphen = 18,
            Slash = 19,
            BackSlash = 20,
            /// <summary>
            /// AlphaNumericAlpha and NumericAlphaNumeric are three-character shapes that
            /// canadianZipPattern expects as two consecutive tokens, the first shape before the
            /// second.
            /// </summary>
            AlphaNumericAlpha = 21,
            NumericAlphaNumeric = 22,
            /// <summary>
            /// Six characters alternating letter and digit, starting with a letter, as tested by
            /// IsCanadianZip.
            /// </summary>
            CanadianZip = 23
        }

        /// <summary>
        /// Filled by LoadStates with aliases grouped by a country value. State and
        /// GetStateAbbrevation normalise through Lookup, findCategories treats a non-null Lookup
        /// result as a state, and Country falls back to GetAlias. It is internal, so other code in
        /// the same assembly, including the LoadGeoDictionaries call that is handed this parser,
        /// can reach it.
        /// </summary>
        internal SynonymCategory StateDictionary = new SynonymCategory((int)RecognizedTypes.State);

        /// <summary>
        /// Set only by the constructor; findCategories asks it for the type names of each token,
        /// and only a name equal to Messages.ed(1510863578) yields the City tag.
        /// </summary>
        private PredefinedStringTypes stringTypes;
        private int inputStringCount;

        /// <summary>
        /// Each TermCategory pairs terms with a second value through AddTerm and is asked IsMember
        /// by findCategories. The properties use Lookup on directions, secondary units, suffixes
        /// and number words to turn the matched text into that paired value.
        /// </summary>
        private TermCategory countries = new TermCategory((int)RecognizedTypes.Country);
        private TermCategory geoDirections = new TermCategory((int)RecognizedTypes.GeoDirection);
        private TermCategory secondaryUnits = new TermCategory((int)RecognizedTypes.SecondaryUnitDesignator);
        private TermCategory streetSuffixes = new TermCategory((int)RecognizedTypes.StreetSuffix);
        private TermCategory ordinalWords = new TermCategory((int)RecognizedTypes.OrdinalWord);
        private TermCategory numberWords = new TermCategory((int)RecognizedTypes.NumberWord);
        /// <summary>
        /// DictionaryCategory values are filled with Add and only asked IsMember in this class, so
        /// they tag tokens but give no normalised text.
        /// </summary>
        private DictionaryCategory poBoxPrefixes = new DictionaryCategory((int)RecognizedTypes.PoBoxPrefix);
        private DictionaryCategory ruralRoutePrefixes = new DictionaryCategory((int)RecognizedTypes.RuralRoutePrefix);
        private DictionaryCategory boxWords = new DictionaryCategory((int)RecognizedTypes.Box);

        /// <summary>
        /// Each pattern category is filled with IndexRun lists and registered in initPatterns.
        /// Field initializers run before any constructor body, the base one included, so these
        /// objects already exist whenever initPatterns is called.
        /// </summary>
        private PatternCategory cityPattern = new PatternCategory((int)PatternIds.CityPattern);
        private PatternCategory countryPattern = new PatternCategory((int)PatternIds.CountryPattern);
        private PatternCategory zip9Pattern = new PatternCategory((int)PatternIds.Zip9Pattern);
        private PatternCategory zipPattern = new PatternCategory((int)PatternIds.ZipPattern);
        /// <summary>
        /// Built with the ZipPattern id, the same as zipPattern; see ZipPattern.
        /// </summary>
        private PatternCategory canadianZipPattern = new PatternCategory((int)PatternIds.ZipPattern);
        private PatternCategory geoDirectionPattern = new PatternCategory((int)PatternIds.GeoDirectionPattern);
        private PatternCategory statePattern = new PatternCategory((int)PatternIds.StatePattern);
        private PatternCategory postalBoxPattern = new PatternCategory((int)PatternIds.PostalBoxPattern);
        private PatternCategory boxPattern = new PatternCategory((int)PatternIds.BoxPattern);
        private PatternCategory streetNumberPattern = new PatternCategory((int)PatternIds.StreetNumberPattern);
        private PatternCategory secondaryDesignatorPattern = new PatternCategory((int)PatternIds.SecondaryDesignatorPattern);
        private PatternCategory streetSuffixPattern = new PatternCategory((int)PatternIds.StreetSuffixPattern);

        /// <summary>
        /// One link per address part, set in AssignParts through Claim or a TryAssign method and
        /// set to null by ResetValues. AssignParts searches only for links that are still null, so
        /// a link found in one round is kept in later rounds unless a Release, Forget or neighbour
        /// rule call, each of which gets the link by reference, replaces it.
        /// </summary>
        private Link cityLink;
        private Link recipientLink;
        private Link zipLink;
        private Link zip9Link;
        private Link stateLink;
        private Link streetLink;
        private Link streetSuffixLink;
        private Link streetNumberLink;
        private Link suiteLink;
        /// <summary>
        /// Both come from the same geoDirectionPattern searched from opposite ends, and
        /// TryAssignStreet may overwrite either with a neighbour of the street link.
        /// </summary>
        private Link preDirectionLink;
        private Link postDirectionLink;
        /// <summary>
        /// The three complete links hold whole claimed runs; AssignParts cuts their text at the
        /// last blank into poBox and poBoxNumber, box and boxNumber, and secondaryUnit and
        /// secondaryUnitNumber.
        /// </summary>
        private Link poBoxCompleteLink;
        private Link boxCompleteLink;
        private Link secondaryUnitCompleteLink;

        /// <summary>
        /// Written only by SplitAtLastBlank in AssignParts and emptied by ResetValues, so after a
        /// parse they are empty strings, never null, when nothing was found.
        /// </summary>
        private string poBox;
        private string poBoxNumber;
        private string box;
        private string boxNumber;

        /// <summary>
        /// Unlike the box fields these are not touched by ResetValues; AssignParts writes them in
        /// every round through SplitAtLastBlank, so they are null only before the first parse.
        /// </summary>
        private string secondaryUnit;
        private string secondaryUnitNumber;

        /// <summary>
        /// Set only when AssignParts takes the Canadian zip pattern; when set it comes ahead of
        /// countryLink in Country.
        /// </summary>
        private string countryValue;
        /// <summary>
        /// Claimed by countryPattern, whose search runs after a city claim that is itself a country
        /// term has been handed back.
        /// </summary>
        private Link countryLink;

        /// <summary>
        ///     Initializes a new instance of the <see cref="AddressParser"></see> class.
        /// </summary>        
        public AddressParser()
            : this(new PredefinedStringTypes())
        {
            // Runs after the chained constructor has loaded all dictionaries. Only this
            // parameterless constructor sets MaxWordsInCategory to 4; a parser built with its own
            // PredefinedStringTypes keeps whatever value the base class gives it.
            base.MaxWordsInCategory = 4;
        }

        /// <summary>
        ///     Initializes a new instance of the <see cref="AddressParser"></see> class.
        /// </summary>        
        public AddressParser(PredefinedStringTypes predefinedStringTypes)
        {
            // The given instance is kept, and the next statement installs on it a
            // StringDataTypeDeterminator that is itself built over that same instance.
            stringTypes = predefinedStringTypes;
            stringTypes.StringDataTypeDeterminator = new StringDataTypeDeterminator(stringTypes);
            // InitializeDictionaries runs before LoadGeoDictionaries, so when that call receives
            // this parser every term list and StateDictionary are already filled.
            InitializeDictionaries();
            stringTypes.LoadGeoDictionaries(this);
        }

        /// <summary>
        ///     Returns the value of City.
        /// </summary>
        public string City
        {
            get
            {
                // City is returned as claimed or assigned, with no dictionary normalisation; the
                // link can come from cityPattern or from TryAssignCity, which takes an undefined
                // link right after a state claim.
                if (IsMissing(cityLink))
                {
                    return string.Empty;
                }

                return cityLink.Text();
            }
        }

        /// <summary>
        ///     Returns the value of Recipient.
        /// </summary>
        public string Recipient
        {
            get
            {
                // Filled only by TryAssignRecipient. When no street was found and there is no PO
                // box, the end of AssignParts copies this link into streetLink and passes
                // recipientLink to sequence.Forget.
                if (IsMissing(recipientLink))
                {
                    return string.Empty;
                }

                return recipientLink.Text();
            }
        }

        /// <summary>
        ///     Returns the value of Zip.
        /// </summary>
        public string ZipCode
        {
            get
            {
                var result = string.Empty;
                // This tests zipLink against null rather than through IsMissing. The fallback takes the
                // first five characters of Zip9Code, which hold the five-digit token that
                // zip9Pattern starts with: 12345 followed by 6789 gives 12345.
                if (zipLink != null)
                {
                    // zipLink may hold a canadianZipPattern claim as well as a zipPattern one, so
                    // the text of a Canadian code is returned here too; the Zip9Code fallback is
                    // used only when zipLink is null after both searches.
                    result = zipLink.Text();
                }
                else if (Zip9Code != string.Empty)
                {
                    result = Zip9Code.Substring(0, 5);
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of Zip9Code.
        /// </summary>
        public string Zip9Code
        {
            get
            {
                if (IsMissing(zip9Link))
                {
                    return string.Empty;
                }

                // Every occurrence of Messages.ed(1510866584) is removed from the claimed text. A
                // missing link yields string.Empty, which is the value ZipCode compares against
                // before taking the first five characters.
                return zip9Link.Text().Replace(Messages.ed(1510866584), string.Empty);
            }
        }

        /// <summary>
        ///     Returns the value of State.
        /// </summary>
        public string State
        {
            get
            {
                // The result is the StateDictionary.Lookup value for the claimed text, not the
                // text itself, and it is returned unchanged; findCategories reads a null Lookup
                // result as meaning the text is not a state.
                var result = string.Empty;
                if (!IsMissing(stateLink))
                {
                    result = StateDictionary.Lookup(stateLink.Text());
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of Street.
        /// </summary>
        public string Street
        {
            get
            {
                // Raw text of streetLink, which may have come from TryAssignStreet or from the
                // recipient fallback at the end of AssignParts.
                var result = string.Empty;
                if (!IsMissing(streetLink))
                {
                    result = streetLink.Text();
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of StreetSuffix.
        /// </summary>
        public string StreetSuffix
        {
            get
            {
                var result = string.Empty;
                if (!IsMissing(streetSuffixLink))
                {
                    // Normalises through streetSuffixes.Lookup, so the value paired with the
                    // matched term in LoadStreetSuffixes is returned, not the claimed text.
                    result = streetSuffixes.Lookup(streetSuffixLink.Text());
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of StreetNumber.
        /// </summary>
        public string StreetNumber
        {
            get
            {
                var result = string.Empty;
                // Both tests must pass: a missing link and a link for which IsMarked is true each
                // give string.Empty.
                if (!IsMissing(streetNumberLink) && !streetNumberLink.IsMarked())
                {
                    // A number word is turned into its paired value from LoadNumberWords; any
                    // other text, such as 12, is not a number word and is returned as claimed.
                    var word = numberWords.Lookup(streetNumberLink.Text());
                    if (!string.IsNullOrEmpty(word))
                    {
                        result = word;
                    }
                    else
                    {
                        result = streetNumberLink.Text();
                    }
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of Suite.
        /// </summary>
        public string Suite
        {
            get
            {
                // suiteLink is set only by TryAssignSuite, which stores the same link in
                // secondaryUnitCompleteLink, so a suite found that way also shows up in
                // SecondaryAddressUnitComplete.
                if (IsMissing(suiteLink))
                {
                    return string.Empty;
                }

                return suiteLink.Text();
            }
        }

        /// <summary>
        ///     Returns the value of PreDirection.
        /// </summary>
        public string PreDirection
        {
            get
            {
                var result = string.Empty;
                // Both direction properties normalise through geoDirections.Lookup;
                // LoadGeoDirections pairs two different terms with one value, so two spellings can
                // give the same result.
                if (!IsMissing(preDirectionLink))
                {
                    result = geoDirections.Lookup(preDirectionLink.Text());
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of PostDirection.
        /// </summary>
        public string PostDirection
        {
            get
            {
                var result = string.Empty;
                if (!IsMissing(postDirectionLink))
                {
                    // postDirectionLink can come from the FromEnd direction search or from
                    // TryAssignStreet, which stores link.Previous() here and clears
                    // preDirectionLink when both start at the same place.
                    result = geoDirections.Lookup(postDirectionLink.Text());
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of Address.
        /// </summary>
        public string Address
        {
            get
            {
                // Joins four getters, each computed afresh on every call; StreetSuffix, Suite and
                // the box parts are not part of this value.
                var result = new StringBuilder();
                result.Append(this.StreetNumber);
                // The blank after StreetNumber is added even when it is empty, and every later
                // part is followed by a blank, so the result ends with one: number 12, no
                // directions and street X give "12 X ", and a parse that found none of these gives
                // a single blank.
                result.Append(' ');
                if (this.PreDirection.Length > 0)
                {
                    result.Append(this.PreDirection);
                    result.Append(' ');
                }

                if (this.Street.Length > 0)
                {
                    result.Append(this.Street);
                    result.Append(' ');
                }

                if (this.PostDirection.Length > 0)
                {
                    result.Append(this.PostDirection);
                    result.Append(' ');
                }

                return result.ToString();
            }
        }

        /// <summary>
        ///     Returns the value of PoBoxComplete.
        /// </summary>
        public string PoBoxComplete
        {
            get
            {
                // Whole text of the postal box claim, from one of the four postalBoxPattern runs;
                // AssignParts splits this same value into PoBox and PoBoxNumber.
                if (IsMissing(poBoxCompleteLink))
                {
                    return string.Empty;
                }

                return poBoxCompleteLink.Text();
            }
        }

        /// <summary>
        ///     Returns the value of BoxComplete.
        /// </summary>
        public string BoxComplete
        {
            get
            {
                // Whole text of the boxPattern claim, split in AssignParts into box and boxNumber.
                if (IsMissing(boxCompleteLink))
                {
                    return string.Empty;
                }

                return boxCompleteLink.Text();
            }
        }

        /// <summary>
        ///     Returns the value of SecondaryAddressUnitComplete.
        /// </summary>
        public string SecondaryAddressUnitComplete
        {
            get
            {
                // Comes either from secondaryDesignatorPattern or from TryAssignSuite; AssignParts
                // splits it into secondaryUnit and secondaryUnitNumber only after the suite pass,
                // so both sources are covered.
                if (IsMissing(secondaryUnitCompleteLink))
                {
                    return string.Empty;
                }

                return secondaryUnitCompleteLink.Text();
            }
        }

        /// <summary>
        ///     Returns the value of PoBox.
        /// </summary>
        public string PoBox
        {
            get
            {
                // The part of PoBoxComplete before its last blank, or all of it when it has no
                // blank after its first character; string.Empty after a parse that claimed no
                // postal box.
                return poBox;
            }
        }

        /// <summary>
        ///     Returns the value of PoBoxNumber.
        /// </summary>
        public string PoBoxNumber
        {
            get
            {
                // When both numbers are set the box number wins, because it is tested second and
                // overwrites: poBoxNumber 5 and boxNumber 7 give 7.
                var result = string.Empty;
                if (!string.IsNullOrEmpty(poBoxNumber))
                {
                    result = poBoxNumber;
                }

                if (!string.IsNullOrEmpty(boxNumber))
                {
                    result = boxNumber;
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of Box.
        /// </summary>
        public string Box
        {
            get
            {
                // Prefers the word part of a box claim. When only a postal box was found, the
                // value of Messages.ed(1510862228) is returned instead of the claimed prefix, and
                // string.Empty when neither exists.
                var result = string.Empty;
                if (!string.IsNullOrEmpty(box))
                {
                    result = box;
                }
                else if (!string.IsNullOrEmpty(poBox))
                {
                    result = Messages.ed(1510862228);
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of BoxNumber.
        /// </summary>
        public string BoxNumber
        {
            get
            {
                // Same value as PoBoxNumber, including the rule that boxNumber wins over
                // poBoxNumber.
                return PoBoxNumber;
            }
        }

        /// <summary>
        ///     Returns the value of SecondaryAddressUnit.
        /// </summary>
        public string SecondaryAddressUnit
        {
            get
            {
                var result = string.Empty;
                // After any parse secondaryUnit is a string, possibly empty, because
                // SplitAtLastBlank always writes it; this null test only matters before the first
                // parse, and an empty string is still handed to Lookup.
                if (secondaryUnit != null)
                {
                    result = secondaryUnits.Lookup(secondaryUnit);
                }

                return result;
            }
        }

        /// <summary>
        ///     Returns the value of SecondaryAddressUnitNumber.
        /// </summary>
        public string SecondaryAddressUnitNumber
        {
            get
            {
                // Returned as stored: null before the first parse, and string.Empty after a parse
                // whose secondary unit text is empty or has no blank after its first character.
                return secondaryUnitNumber;
            }
        }

        /// <summary>
        ///     Returns the value of Country.
        /// </summary>
        public string Country
        {
            get
            {
                // Three sources in order of precedence: the value set for a Canadian zip, then the
                // raw text of a country claim, then whatever StateDictionary.GetAlias returns for
                // the normalised State.
                var ans = string.Empty;
                if (this.countryValue != null)
                {
                    ans = this.countryValue;
                }
                else if (!IsMissing(countryLink))
                {
                    // Unlike State and the direction properties, the country text is not passed
                    // through countries.Lookup.
                    ans = countryLink.Text();
                }
                else
                {
                    // State is already the Lookup value, not the claimed text; when no state was
                    // claimed it is string.Empty, and that is what GetAlias receives. LoadStates
                    // registered every alias with a country value as the third AddAlias argument.
                    ans = StateDictionary.GetAlias(this.State);
                }

                return ans;
            }
        }

        // Initialize dictionaries
        private void InitializeDictionaries()
        {
            // Each loader fills its own category; only LoadStates guards against being filled
            // twice, because GetStateAbbrevation can also call it.
            LoadStates();
            LoadCountries();
            LoadGeoDirections();
            LoadSecondaryUnits();
            LoadStreetSuffixes();
            LoadOrdinalWords();
            LoadNumberWords();
            LoadPoBoxPrefixes();
            LoadBoxWords();
            LoadRuralRoutePrefixes();
        }

        /// <summary>
        /// 205 AddTerm calls, each pairing a country term with a second value and passing true.
        /// findCategories tags a token Country when countries.IsMember accepts it, and AssignParts
        /// uses the same test to hand back a city claim.
        /// </summary>
        private void LoadCountries()
        {
            countries.AddTerm(Messages.ed(1510862233), Messages.ed(1510862327), true);
            countries.AddTerm(Messages.ed(1510862333), Messages.ed(1510862288), true);
            countries.AddTerm(Messages.ed(1510862278), Messages.ed(1510862280), true);
            countries.AddTerm(Messages.ed(1510862398), Messages.ed(1510862368), true);
            countries.AddTerm(Messages.ed(1510862358), Messages.ed(1510862360), true);
            countries.AddTerm(Messages.ed(1510862350), Messages.ed(1510862451), true);
            countries.AddTerm(Messages.ed(1510862457), Messages.ed(1510862431), true);
            countries.AddTerm(Messages.ed(1510862405), Messages.ed(1510862517), true);
            countries.AddTerm(Messages.ed(1510862523), Messages.ed(1510862509), true);
            countries.AddTerm(Messages.ed(1510862483), Messages.ed(1510862471), true);
            countries.AddTerm(Messages.ed(1510862477), Messages.ed(1510862566), true);
            // Its first argument is the same Messages.ed argument that LoadStates uses as the
            // country of its last group of aliases.
            countries.AddTerm(Messages.ed(1510862572), Messages.ed(1510862556), true);
            countries.AddTerm(Messages.ed(1510862530), Messages.ed(1510862644), true);
            countries.AddTerm(Messages.ed(1510862650), Messages.ed(1510862635), true);
            countries.AddTerm(Messages.ed(1510862609), Messages.ed(1510862595), true);
            countries.AddTerm(Messages.ed(1510862601), Messages.ed(1510862694), true);
            countries.AddTerm(Messages.ed(1510862700), Messages.ed(1510862687), true);
            countries.AddTerm(Messages.ed(1510862661), Messages.ed(1510862775), true);
            countries.AddTerm(Messages.ed(1510862781), Messages.ed(1510862767), true);
            countries.AddTerm(Messages.ed(1510862741), Messages.ed(1510862745), true);
            countries.AddTerm(Messages.ed(1510862735), Messages.ed(1510862833), true);
            countries.AddTerm(Messages.ed(1510862823), Messages.ed(1510862824), true);
            countries.AddTerm(Messages.ed(1510862814), Messages.ed(1510860851), true);
            countries.AddTerm(Messages.ed(1510860857), Messages.ed(1510860842), true);
            countries.AddTerm(Messages.ed(1510860816), Messages.ed(1510860802), true);
            countries.AddTerm(Messages.ed(1510860808), Messages.ed(1510860922), true);
            countries.AddTerm(Messages.ed(1510860896), Messages.ed(1510860883), true);
            countries.AddTerm(Messages.ed(1510860889), Messages.ed(1510860874), true);
            countries.AddTerm(Messages.ed(1510860976), Messages.ed(1510860962), true);
            countries.AddTerm(Messages.ed(1510860968), Messages.ed(1510860957), true);
            countries.AddTerm(Messages.ed(1510860931), Messages.ed(1510861042), true);
            countries.AddTerm(Messages.ed(1510861048), Messages.ed(1510861015), true);
            countries.AddTerm(Messages.ed(1510861021), Messages.ed(1510861116), true);
            countries.AddTerm(Messages.ed(1510861090), Messages.ed(1510861077), true);
            // Its first argument is the same Messages.ed argument that AssignParts stores in
            // countryValue for a Canadian zip and that LoadStates uses as the country of its
            // second group.
            countries.AddTerm(Messages.ed(1510864797), Messages.ed(1510861083), true);
            countries.AddTerm(Messages.ed(1510861057), Messages.ed(1510861178), true);
            countries.AddTerm(Messages.ed(1510861152), Messages.ed(1510861140), true);
            countries.AddTerm(Messages.ed(1510861146), Messages.ed(1510861121), true);
            countries.AddTerm(Messages.ed(1510861239), Messages.ed(1510861243), true);
            countries.AddTerm(Messages.ed(1510861217), Messages.ed(1510861205), true);
            countries.AddTerm(Messages.ed(1510861211), Messages.ed(1510861303), true);
            countries.AddTerm(Messages.ed(1510861309), Messages.ed(1510861292), true);
            countries.AddTerm(Messages.ed(1510861266), Messages.ed(1510861253), true);
            countries.AddTerm(Messages.ed(1510861259), Messages.ed(1510861350), true);
            countries.AddTerm(Messages.ed(1510861356), Messages.ed(1510861343), true);
            countries.AddTerm(Messages.ed(1510861317), Messages.ed(1510861431), true);
            countries.AddTerm(Messages.ed(1510861437), Messages.ed(1510861418), true);
            countries.AddTerm(Messages.ed(1510861392), Messages.ed(1510861377), true);
            countries.AddTerm(Messages.ed(1510861495), Messages.ed(1510861497), true);
            countries.AddTerm(Messages.ed(1510861487), Messages.ed(1510861458), true);
            countries.AddTerm(Messages.ed(1510861464), Messages.ed(1510861453), true);
            countries.AddTerm(Messages.ed(1510861555), Messages.ed(1510861548), true);
            countries.AddTerm(Messages.ed(1510861522), Messages.ed(1510861508), true);
            countries.AddTerm(Messages.ed(1510861514), Messages.ed(1510861629), true);
            countries.AddTerm(Messages.ed(1510861603), Messages.ed(1510861586), true);
            countries.AddTerm(Messages.ed(1510861592), Messages.ed(1510861681), true);
            countries.AddTerm(Messages.ed(1510861671), Messages.ed(1510861673), true);
            countries.AddTerm(Messages.ed(1510861663), Messages.ed(1510861635), true);
            countries.AddTerm(Messages.ed(1510861641), Messages.ed(1510861755), true);
            countries.AddTerm(Messages.ed(1510861729), Messages.ed(1510861727), true);
            countries.AddTerm(Messages.ed(1510861701), Messages.ed(1510861705), true);
            countries.AddTerm(Messages.ed(1510861823), Messages.ed(1510861793), true);
            countries.AddTerm(Messages.ed(1510861783), Messages.ed(1510861766), true);
            countries.AddTerm(Messages.ed(1510861772), Messages.ed(1510859827), true);
            countries.AddTerm(Messages.ed(1510859833), Messages.ed(1510859819), true);
            countries.AddTerm(Messages.ed(1510859793), Messages.ed(1510859778), true);
            countries.AddTerm(Messages.ed(1510859784), Messages.ed(1510859897), true);
            countries.AddTerm(Messages.ed(1510859887), Messages.ed(1510859859), true);
            countries.AddTerm(Messages.ed(1510859865), Messages.ed(1510859850), true);
            countries.AddTerm(Messages.ed(1510859952), Messages.ed(1510859948), true);
            countries.AddTerm(Messages.ed(1510859922), Messages.ed(1510859918), true);
            countries.AddTerm(Messages.ed(1510860020), Messages.ed(1510860006), true);
            countries.AddTerm(Messages.ed(1510860012), Messages.ed(1510859972), true);
            countries.AddTerm(Messages.ed(1510859978), Messages.ed(1510860092), true);
            countries.AddTerm(Messages.ed(1510860066), Messages.ed(1510860054), true);
            countries.AddTerm(Messages.ed(1510860060), Messages.ed(1510860033), true);
            countries.AddTerm(Messages.ed(1510860151), Messages.ed(1510860153), true);
            countries.AddTerm(Messages.ed(1510860143), Messages.ed(1510860127), true);
            countries.AddTerm(Messages.ed(1510860101), Messages.ed(1510860214), true);
            countries.AddTerm(Messages.ed(1510860220), Messages.ed(1510860195), true);
            countries.AddTerm(Messages.ed(1510860201), Messages.ed(1510860186), true);
            countries.AddTerm(Messages.ed(1510860160), Messages.ed(1510860276), true);
            countries.AddTerm(Messages.ed(1510860282), Messages.ed(1510860266), true);
            countries.AddTerm(Messages.ed(1510860240), Messages.ed(1510860227), true);
            countries.AddTerm(Messages.ed(1510860233), Messages.ed(1510860347), true);
            countries.AddTerm(Messages.ed(1510860321), Messages.ed(1510860305), true);
            countries.AddTerm(Messages.ed(1510860295), Messages.ed(1510860299), true);
            countries.AddTerm(Messages.ed(1510860401), Messages.ed(1510860388), true);
            // Its first argument is the same Messages.ed argument that LoadStates uses as the
            // country of its fifth group.
            countries.AddTerm(Messages.ed(1510860394), Messages.ed(1510860380), true);
            countries.AddTerm(Messages.ed(1510860354), Messages.ed(1510860361), true);
            countries.AddTerm(Messages.ed(1510860479), Messages.ed(1510860449), true);
            countries.AddTerm(Messages.ed(1510860439), Messages.ed(1510860440), true);
            countries.AddTerm(Messages.ed(1510860430), Messages.ed(1510860539), true);
            countries.AddTerm(Messages.ed(1510860513), Messages.ed(1510860501), true);
            countries.AddTerm(Messages.ed(1510860507), Messages.ed(1510860604), true);
            countries.AddTerm(Messages.ed(1510860578), Messages.ed(1510860564), true);
            countries.AddTerm(Messages.ed(1510860570), Messages.ed(1510860559), true);
            countries.AddTerm(Messages.ed(1510860661), Messages.ed(1510860665), true);
            countries.AddTerm(Messages.ed(1510860655), Messages.ed(1510860636), true);
            countries.AddTerm(Messages.ed(1510860610), Messages.ed(1510860726), true);
            countries.AddTerm(Messages.ed(1510860732), Messages.ed(1510860717), true);
            countries.AddTerm(Messages.ed(1510860691), Messages.ed(1510860674), true);
            countries.AddTerm(Messages.ed(1510860680), Messages.ed(1510860774), true);
            countries.AddTerm(Messages.ed(1510860780), Messages.ed(1510860763), true);
            countries.AddTerm(Messages.ed(1510860737), Messages.ed(1510858802), true);
            countries.AddTerm(Messages.ed(1510858808), Messages.ed(1510858799), true);
            countries.AddTerm(Messages.ed(1510858773), Messages.ed(1510858758), true);
            countries.AddTerm(Messages.ed(1510858764), Messages.ed(1510858864), true);
            countries.AddTerm(Messages.ed(1510858854), Messages.ed(1510858856), true);
            countries.AddTerm(Messages.ed(1510858846), Messages.ed(1510858828), true);
            countries.AddTerm(Messages.ed(1510858930), Messages.ed(1510858916), true);
            countries.AddTerm(Messages.ed(1510858922), Messages.ed(1510858908), true);
            countries.AddTerm(Messages.ed(1510858882), Messages.ed(1510859006), true);
            countries.AddTerm(Messages.ed(1510858980), Messages.ed(1510858964), true);
            countries.AddTerm(Messages.ed(1510858970), Messages.ed(1510858955), true);
            countries.AddTerm(Messages.ed(1510859057), Messages.ed(1510859054), true);
            countries.AddTerm(Messages.ed(1510859028), Messages.ed(1510859014), true);
            countries.AddTerm(Messages.ed(1510859020), Messages.ed(1510859135), true);
            countries.AddTerm(Messages.ed(1510859109), Messages.ed(1510859094), true);
            countries.AddTerm(Messages.ed(1510859100), Messages.ed(1510859086), true);
            countries.AddTerm(Messages.ed(1510859188), Messages.ed(1510859175), true);
            countries.AddTerm(Messages.ed(1510859181), Messages.ed(1510859166), true);
            countries.AddTerm(Messages.ed(1510859140), Messages.ed(1510859255), true);
            countries.AddTerm(Messages.ed(1510859261), Messages.ed(1510859220), true);
            countries.AddTerm(Messages.ed(1510859226), Messages.ed(1510859210), true);
            countries.AddTerm(Messages.ed(1510859312), Messages.ed(1510859303), true);
            countries.AddTerm(Messages.ed(1510859309), Messages.ed(1510859281), true);
            countries.AddTerm(Messages.ed(1510859271), Messages.ed(1510859380), true);
            countries.AddTerm(Messages.ed(1510859386), Messages.ed(1510859375), true);
            countries.AddTerm(Messages.ed(1510859349), Messages.ed(1510859330), true);
            countries.AddTerm(Messages.ed(1510859336), Messages.ed(1510859448), true);
            countries.AddTerm(Messages.ed(1510859438), Messages.ed(1510859423), true);
            countries.AddTerm(Messages.ed(1510859397), Messages.ed(1510859511), true);
            countries.AddTerm(Messages.ed(1510859517), Messages.ed(1510859503), true);
            countries.AddTerm(Messages.ed(1510859477), Messages.ed(1510859461), true);
            countries.AddTerm(Messages.ed(1510859467), Messages.ed(1510859577), true);
            countries.AddTerm(Messages.ed(1510859567), Messages.ed(1510859539), true);
            countries.AddTerm(Messages.ed(1510859545), Messages.ed(1510859531), true);
            countries.AddTerm(Messages.ed(1510859633), Messages.ed(1510859621), true);
            countries.AddTerm(Messages.ed(1510859627), Messages.ed(1510859612), true);
            countries.AddTerm(Messages.ed(1510859586), Messages.ed(1510859702), true);
            countries.AddTerm(Messages.ed(1510859708), Messages.ed(1510859690), true);
            countries.AddTerm(Messages.ed(1510859664), Messages.ed(1510859655), true);
            countries.AddTerm(Messages.ed(1510859661), Messages.ed(1510859772), true);
            countries.AddTerm(Messages.ed(1510859746), Messages.ed(1510859735), true);
            countries.AddTerm(Messages.ed(1510859741), Messages.ed(1510859724), true);
            countries.AddTerm(Messages.ed(1510857778), Messages.ed(1510857785), true);
            countries.AddTerm(Messages.ed(1510857775), Messages.ed(1510857757), true);
            countries.AddTerm(Messages.ed(1510857731), Messages.ed(1510857843), true);
            countries.AddTerm(Messages.ed(1510857849), Messages.ed(1510857837), true);
            countries.AddTerm(Messages.ed(1510857811), Messages.ed(1510857802), true);
            countries.AddTerm(Messages.ed(1510857904), Messages.ed(1510857893), true);
            countries.AddTerm(Messages.ed(1510857899), Messages.ed(1510857882), true);
            countries.AddTerm(Messages.ed(1510857856), Messages.ed(1510857982), true);
            countries.AddTerm(Messages.ed(1510857956), Messages.ed(1510857938), true);
            countries.AddTerm(Messages.ed(1510857944), Messages.ed(1510857932), true);
            countries.AddTerm(Messages.ed(1510858034), Messages.ed(1510858020), true);
            countries.AddTerm(Messages.ed(1510858026), Messages.ed(1510858009), true);
            countries.AddTerm(Messages.ed(1510857999), Messages.ed(1510858096), true);
            countries.AddTerm(Messages.ed(1510858086), Messages.ed(1510858091), true);
            countries.AddTerm(Messages.ed(1510858065), Messages.ed(1510858053), true);
            countries.AddTerm(Messages.ed(1510858059), Messages.ed(1510858173), true);
            countries.AddTerm(Messages.ed(1510858147), Messages.ed(1510858128), true);
            countries.AddTerm(Messages.ed(1510858118), Messages.ed(1510858230), true);
            countries.AddTerm(Messages.ed(1510858236), Messages.ed(1510858192), true);
            countries.AddTerm(Messages.ed(1510858182), Messages.ed(1510858293), true);
            countries.AddTerm(Messages.ed(1510858299), Messages.ed(1510858282), true);
            countries.AddTerm(Messages.ed(1510858256), Messages.ed(1510858241), true);
            countries.AddTerm(Messages.ed(1510858359), Messages.ed(1510858337), true);
            countries.AddTerm(Messages.ed(1510858327), Messages.ed(1510858329), true);
            countries.AddTerm(Messages.ed(1510858319), Messages.ed(1510858416), true);
            countries.AddTerm(Messages.ed(1510858406), Messages.ed(1510858390), true);
            countries.AddTerm(Messages.ed(1510858396), Messages.ed(1510858480), true);
            countries.AddTerm(Messages.ed(1510858470), Messages.ed(1510858474), true);
            countries.AddTerm(Messages.ed(1510858448), Messages.ed(1510858446), true);
            countries.AddTerm(Messages.ed(1510858548), Messages.ed(1510858535), true);
            countries.AddTerm(Messages.ed(1510858541), Messages.ed(1510858524), true);
            countries.AddTerm(Messages.ed(1510858498), Messages.ed(1510858615), true);
            countries.AddTerm(Messages.ed(1510858621), Messages.ed(1510858605), true);
            countries.AddTerm(Messages.ed(1510858579), Messages.ed(1510858567), true);
            countries.AddTerm(Messages.ed(1510858573), Messages.ed(1510858684), true);
            countries.AddTerm(Messages.ed(1510858658), Messages.ed(1510858646), true);
            countries.AddTerm(Messages.ed(1510858652), Messages.ed(1510858639), true);
            countries.AddTerm(Messages.ed(1510858741), Messages.ed(1510858722), true);
            countries.AddTerm(Messages.ed(1510858728), Messages.ed(1510858695), true);
            countries.AddTerm(Messages.ed(1510858701), Messages.ed(1510856763), true);
            countries.AddTerm(Messages.ed(1510856737), Messages.ed(1510856724), true);
            countries.AddTerm(Messages.ed(1510856730), Messages.ed(1510856823), true);
            countries.AddTerm(Messages.ed(1510856829), Messages.ed(1510856787), true);
            countries.AddTerm(Messages.ed(1510856793), Messages.ed(1510856779), true);
            countries.AddTerm(Messages.ed(1510856881), Messages.ed(1510856866), true);
            countries.AddTerm(Messages.ed(1510856872), Messages.ed(1510856861), true);
            countries.AddTerm(Messages.ed(1510856835), Messages.ed(1510856934), true);
            countries.AddTerm(Messages.ed(1510856940), Messages.ed(1510856913), true);
            countries.AddTerm(Messages.ed(1510856903), Messages.ed(1510856905), true);
            countries.AddTerm(Messages.ed(1510857023), Messages.ed(1510856993), true);
            // Its second argument is the same Messages.ed argument that LoadStates uses as the
            // country of its first group of aliases.
            countries.AddTerm(Messages.ed(1510856983), Messages.ed(1510864713), true);
            countries.AddTerm(Messages.ed(1510856963), Messages.ed(1510857072), true);
            countries.AddTerm(Messages.ed(1510857062), Messages.ed(1510857064), true);
            countries.AddTerm(Messages.ed(1510857054), Messages.ed(1510857038), true);
            countries.AddTerm(Messages.ed(1510857140), Messages.ed(1510857126), true);
            countries.AddTerm(Messages.ed(1510857132), Messages.ed(1510857207), true);
            countries.AddTerm(Messages.ed(1510857213), Messages.ed(1510857185), true);
            countries.AddTerm(Messages.ed(1510857175), Messages.ed(1510857176), true);
            countries.AddTerm(Messages.ed(1510857166), Messages.ed(1510857265), true);
        }

        // States and provinces, each with the country it belongs to
        private void LoadStates()
        {
            // The constructor calls LoadStates through InitializeDictionaries, and
            // GetStateAbbrevation calls it again only when GetCount is zero, so the aliases are
            // never added a second time into a filled dictionary.
            if (StateDictionary.GetCount() == 0)
            {
                // Each AddAlias takes the country value current at its call. country is reassigned
                // eight times below, giving nine groups of 59, 13, 4, 56, 26, 6, 43, 20 and 9
                // aliases, 236 in all.
                string country = Messages.ed(1510864713);
                StateDictionary.AddAlias(Messages.ed(1510857255), Messages.ed(1510857257), country);
                StateDictionary.AddAlias(Messages.ed(1510857246), Messages.ed(1510857219), country);
                StateDictionary.AddAlias(Messages.ed(1510857224), Messages.ed(1510857317), country);
                StateDictionary.AddAlias(Messages.ed(1510857322), Messages.ed(1510857308), country);
                StateDictionary.AddAlias(Messages.ed(1510857285), Messages.ed(1510857396), country);
                StateDictionary.AddAlias(Messages.ed(1510857405), Messages.ed(1510857386), country);
                StateDictionary.AddAlias(Messages.ed(1510857363), Messages.ed(1510857346), country);
                StateDictionary.AddAlias(Messages.ed(1510857355), Messages.ed(1510857465), country);
                StateDictionary.AddAlias(Messages.ed(1510857454), Messages.ed(1510857425), country);
                StateDictionary.AddAlias(Messages.ed(1510857414), Messages.ed(1510857533), country);
                StateDictionary.AddAlias(Messages.ed(1510857506), Messages.ed(1510857487), country);
                StateDictionary.AddAlias(Messages.ed(1510857588), Messages.ed(1510857574), country);
                StateDictionary.AddAlias(Messages.ed(1510857583), Messages.ed(1510857553), country);
                StateDictionary.AddAlias(Messages.ed(1510857542), Messages.ed(1510857549), country);
                StateDictionary.AddAlias(Messages.ed(1510857650), Messages.ed(1510857639), country);
                StateDictionary.AddAlias(Messages.ed(1510857644), Messages.ed(1510857616), country);
                StateDictionary.AddAlias(Messages.ed(1510857625), Messages.ed(1510857608), country);
                StateDictionary.AddAlias(Messages.ed(1510857713), Messages.ed(1510857699), country);
                StateDictionary.AddAlias(Messages.ed(1510857704), Messages.ed(1510857695), country);
                StateDictionary.AddAlias(Messages.ed(1510857668), Messages.ed(1510857673), country);
                StateDictionary.AddAlias(Messages.ed(1510855742), Messages.ed(1510855713), country);
                StateDictionary.AddAlias(Messages.ed(1510855702), Messages.ed(1510855686), country);
                StateDictionary.AddAlias(Messages.ed(1510855695), Messages.ed(1510855795), country);
                StateDictionary.AddAlias(Messages.ed(1510855800), Messages.ed(1510855763), country);
                StateDictionary.AddAlias(Messages.ed(1510855768), Messages.ed(1510855755), country);
                StateDictionary.AddAlias(Messages.ed(1510855856), Messages.ed(1510855852), country);
                StateDictionary.AddAlias(Messages.ed(1510855829), Messages.ed(1510855812), country);
                StateDictionary.AddAlias(Messages.ed(1510855821), Messages.ed(1510855933), country);
                StateDictionary.AddAlias(Messages.ed(1510855906), Messages.ed(1510855888), country);
                StateDictionary.AddAlias(Messages.ed(1510855897), Messages.ed(1510855880), country);
                StateDictionary.AddAlias(Messages.ed(1510855985), Messages.ed(1510855971), country);
                StateDictionary.AddAlias(Messages.ed(1510855976), Messages.ed(1510855963), country);
                StateDictionary.AddAlias(Messages.ed(1510855936), Messages.ed(1510856053), country);
                StateDictionary.AddAlias(Messages.ed(1510856058), Messages.ed(1510856022), country);
                StateDictionary.AddAlias(Messages.ed(1510856031), Messages.ed(1510856012), country);
                StateDictionary.AddAlias(Messages.ed(1510856117), Messages.ed(1510856098), country);
                StateDictionary.AddAlias(Messages.ed(1510856107), Messages.ed(1510856090), country);
                StateDictionary.AddAlias(Messages.ed(1510856067), Messages.ed(1510856188), country);
                StateDictionary.AddAlias(Messages.ed(1510856165), Messages.ed(1510856144), country);
                StateDictionary.AddAlias(Messages.ed(1510856153), Messages.ed(1510856248), country);
                StateDictionary.AddAlias(Messages.ed(1510856225), Messages.ed(1510856212), country);
                StateDictionary.AddAlias(Messages.ed(1510856221), Messages.ed(1510856204), country);
                StateDictionary.AddAlias(Messages.ed(1510856309), Messages.ed(1510856294), country);
                StateDictionary.AddAlias(Messages.ed(1510856303), Messages.ed(1510856275), country);
                StateDictionary.AddAlias(Messages.ed(1510856280), Messages.ed(1510856375), country);
                StateDictionary.AddAlias(Messages.ed(1510856380), Messages.ed(1510856362), country);
                StateDictionary.AddAlias(Messages.ed(1510856339), Messages.ed(1510856334), country);
                StateDictionary.AddAlias(Messages.ed(1510856439), Messages.ed(1510856416), country);
                StateDictionary.AddAlias(Messages.ed(1510856425), Messages.ed(1510856388), country);
                StateDictionary.AddAlias(Messages.ed(1510856397), Messages.ed(1510856509), country);
                StateDictionary.AddAlias(Messages.ed(1510856482), Messages.ed(1510856470), country);
                StateDictionary.AddAlias(Messages.ed(1510856479), Messages.ed(1510856450), country);
                StateDictionary.AddAlias(Messages.ed(1510856459), Messages.ed(1510856573), country);
                StateDictionary.AddAlias(Messages.ed(1510856546), Messages.ed(1510856543), country);
                StateDictionary.AddAlias(Messages.ed(1510856516), Messages.ed(1510856631), country);
                StateDictionary.AddAlias(Messages.ed(1510856636), Messages.ed(1510856621), country);
                StateDictionary.AddAlias(Messages.ed(1510856594), Messages.ed(1510856590), country);
                StateDictionary.AddAlias(Messages.ed(1510856695), Messages.ed(1510856679), country);
                StateDictionary.AddAlias(Messages.ed(1510856684), Messages.ed(1510856670), country);
                // Second group, 13 aliases; this country value is the one AssignParts also stores
                // in countryValue when a Canadian zip is claimed.
                country = Messages.ed(1510864797);
                StateDictionary.AddAlias(Messages.ed(1510856647), Messages.ed(1510856649), country);
                StateDictionary.AddAlias(Messages.ed(1510854718), Messages.ed(1510854691), country);
                StateDictionary.AddAlias(Messages.ed(1510854696), Messages.ed(1510854659), country);
                StateDictionary.AddAlias(Messages.ed(1510854664), Messages.ed(1510854778), country);
                StateDictionary.AddAlias(Messages.ed(1510854755), Messages.ed(1510854738), country);
                StateDictionary.AddAlias(Messages.ed(1510854747), Messages.ed(1510854838), country);
                StateDictionary.AddAlias(Messages.ed(1510854847), Messages.ed(1510854829), country);
                StateDictionary.AddAlias(Messages.ed(1510854802), Messages.ed(1510854798), country);
                StateDictionary.AddAlias(Messages.ed(1510854903), Messages.ed(1510854871), country);
                StateDictionary.AddAlias(Messages.ed(1510854876), Messages.ed(1510854963), country);
                StateDictionary.AddAlias(Messages.ed(1510854968), Messages.ed(1510854940), country);
                StateDictionary.AddAlias(Messages.ed(1510854917), Messages.ed(1510854921), country);
                StateDictionary.AddAlias(Messages.ed(1510855038), Messages.ed(1510855008), country);
                // Third group, four aliases, all with this country value until the next
                // reassignment.
                country = Messages.ed(1510855017);
                StateDictionary.AddAlias(Messages.ed(1510854979), Messages.ed(1510854985), country);
                StateDictionary.AddAlias(Messages.ed(1510855096), Messages.ed(1510855086), country);
                StateDictionary.AddAlias(Messages.ed(1510855057), Messages.ed(1510855047), country);
                StateDictionary.AddAlias(Messages.ed(1510855048), Messages.ed(1510855166), country);
                // Fourth group, 56 aliases. Several first arguments in it, such as
                // Messages.ed(1510858329) in the third call, are also second arguments in
                // LoadCountries. findCategories tests countries and states in separate ifs, so a
                // token accepted by both lists can carry both tags.
                country = Messages.ed(1510855141);
                StateDictionary.AddAlias(Messages.ed(1510855127), Messages.ed(1510855133), country);
                StateDictionary.AddAlias(Messages.ed(1510855118), Messages.ed(1510855220), country);
                StateDictionary.AddAlias(Messages.ed(1510858329), Messages.ed(1510855225), country);
                StateDictionary.AddAlias(Messages.ed(1510855208), Messages.ed(1510855198), country);
                StateDictionary.AddAlias(Messages.ed(1510855178), Messages.ed(1510855280), country);
                StateDictionary.AddAlias(Messages.ed(1510855266), Messages.ed(1510855272), country);
                StateDictionary.AddAlias(Messages.ed(1510855257), Messages.ed(1510855247), country);
                StateDictionary.AddAlias(Messages.ed(1510855345), Messages.ed(1510855335), country);
                StateDictionary.AddAlias(Messages.ed(1510855317), Messages.ed(1510855323), country);
                StateDictionary.AddAlias(Messages.ed(1510855305), Messages.ed(1510855423), country);
                StateDictionary.AddAlias(Messages.ed(1510855401), Messages.ed(1510855391), country);
                StateDictionary.AddAlias(Messages.ed(1510855371), Messages.ed(1510855473), country);
                StateDictionary.AddAlias(Messages.ed(1510855468), Messages.ed(1510855442), country);
                StateDictionary.AddAlias(Messages.ed(1510855424), Messages.ed(1510855542), country);
                StateDictionary.AddAlias(Messages.ed(1510855522), Messages.ed(1510855528), country);
                StateDictionary.AddAlias(Messages.ed(1510855493), Messages.ed(1510855499), country);
                StateDictionary.AddAlias(Messages.ed(1510855594), Messages.ed(1510855568), country);
                StateDictionary.AddAlias(Messages.ed(1510855565), Messages.ed(1510855667), country);
                StateDictionary.AddAlias(Messages.ed(1510855651), Messages.ed(1510855657), country);
                StateDictionary.AddAlias(Messages.ed(1510855618), Messages.ed(1510855624), country);
                StateDictionary.AddAlias(Messages.ed(1510853671), Messages.ed(1510853677), country);
                StateDictionary.AddAlias(Messages.ed(1510853657), Messages.ed(1510853647), country);
                StateDictionary.AddAlias(Messages.ed(1510853752), Messages.ed(1510853742), country);
                StateDictionary.AddAlias(Messages.ed(1510853712), Messages.ed(1510853702), country);
                StateDictionary.AddAlias(Messages.ed(1510853798), Messages.ed(1510853804), country);
                StateDictionary.AddAlias(Messages.ed(1510853767), Messages.ed(1510853773), country);
                StateDictionary.AddAlias(Messages.ed(1510853863), Messages.ed(1510853869), country);
                StateDictionary.AddAlias(Messages.ed(1510853831), Messages.ed(1510853837), country);
                StateDictionary.AddAlias(Messages.ed(1510853946), Messages.ed(1510853920), country);
                StateDictionary.AddAlias(Messages.ed(1510853918), Messages.ed(1510853892), country);
                StateDictionary.AddAlias(Messages.ed(1510860726), Messages.ed(1510854005), country);
                StateDictionary.AddAlias(Messages.ed(1510854008), Messages.ed(1510853998), country);
                StateDictionary.AddAlias(Messages.ed(1510853959), Messages.ed(1510853965), country);
                StateDictionary.AddAlias(Messages.ed(1510854077), Messages.ed(1510854051), country);
                StateDictionary.AddAlias(Messages.ed(1510854047), Messages.ed(1510854021), country);
                StateDictionary.AddAlias(Messages.ed(1510854129), Messages.ed(1510854119), country);
                StateDictionary.AddAlias(Messages.ed(1510860347), Messages.ed(1510854100), country);
                StateDictionary.AddAlias(Messages.ed(1510854094), Messages.ed(1510854196), country);
                StateDictionary.AddAlias(Messages.ed(1510854185), Messages.ed(1510854175), country);
                StateDictionary.AddAlias(Messages.ed(1510854144), Messages.ed(1510854262), country);
                StateDictionary.AddAlias(Messages.ed(1510854247), Messages.ed(1510854253), country);
                StateDictionary.AddAlias(Messages.ed(1510854220), Messages.ed(1510854322), country);
                StateDictionary.AddAlias(Messages.ed(1510854310), Messages.ed(1510854316), country);
                StateDictionary.AddAlias(Messages.ed(1510854278), Messages.ed(1510854284), country);
                StateDictionary.AddAlias(Messages.ed(1510854387), Messages.ed(1510854393), country);
                StateDictionary.AddAlias(Messages.ed(1510854356), Messages.ed(1510854362), country);
                StateDictionary.AddAlias(Messages.ed(1510854452), Messages.ed(1510854458), country);
                StateDictionary.AddAlias(Messages.ed(1510861077), Messages.ed(1510854442), country);
                StateDictionary.AddAlias(Messages.ed(1510854407), Messages.ed(1510854413), country);
                StateDictionary.AddAlias(Messages.ed(1510854524), Messages.ed(1510854498), country);
                StateDictionary.AddAlias(Messages.ed(1510854482), Messages.ed(1510854488), country);
                StateDictionary.AddAlias(Messages.ed(1510854474), Messages.ed(1510854576), country);
                StateDictionary.AddAlias(Messages.ed(1510854563), Messages.ed(1510854569), country);
                StateDictionary.AddAlias(Messages.ed(1510854534), Messages.ed(1510854540), country);
                StateDictionary.AddAlias(Messages.ed(1510854653), Messages.ed(1510854627), country);
                StateDictionary.AddAlias(Messages.ed(1510854615), Messages.ed(1510854621), country);
                // Fifth group, 26 aliases, whose country is the first argument of one
                // LoadCountries call.
                country = Messages.ed(1510860394);
                StateDictionary.AddAlias(Messages.ed(1510854605), Messages.ed(1510852659), country);
                StateDictionary.AddAlias(Messages.ed(1510852655), Messages.ed(1510852629), country);
                StateDictionary.AddAlias(Messages.ed(1510852612), Messages.ed(1510852618), country);
                StateDictionary.AddAlias(Messages.ed(1510852730), Messages.ed(1510852704), country);
                StateDictionary.AddAlias(Messages.ed(1510852689), Messages.ed(1510852679), country);
                StateDictionary.AddAlias(Messages.ed(1510852791), Messages.ed(1510852797), country);
                StateDictionary.AddAlias(Messages.ed(1510852778), Messages.ed(1510852752), country);
                StateDictionary.AddAlias(Messages.ed(1510852750), Messages.ed(1510852852), country);
                StateDictionary.AddAlias(Messages.ed(1510852837), Messages.ed(1510852843), country);
                StateDictionary.AddAlias(Messages.ed(1510852827), Messages.ed(1510852801), country);
                StateDictionary.AddAlias(Messages.ed(1510852927), Messages.ed(1510852901), country);
                StateDictionary.AddAlias(Messages.ed(1510852880), Messages.ed(1510852870), country);
                StateDictionary.AddAlias(Messages.ed(1510852983), Messages.ed(1510852989), country);
                StateDictionary.AddAlias(Messages.ed(1510852968), Messages.ed(1510852958), country);
                StateDictionary.AddAlias(Messages.ed(1510852929), Messages.ed(1510853047), country);
                StateDictionary.AddAlias(Messages.ed(1510853031), Messages.ed(1510853037), country);
                StateDictionary.AddAlias(Messages.ed(1510853016), Messages.ed(1510853006), country);
                StateDictionary.AddAlias(Messages.ed(1510853118), Messages.ed(1510853092), country);
                StateDictionary.AddAlias(Messages.ed(1510853074), Messages.ed(1510853080), country);
                StateDictionary.AddAlias(Messages.ed(1510853064), Messages.ed(1510853182), country);
                StateDictionary.AddAlias(Messages.ed(1510853165), Messages.ed(1510853139), country);
                StateDictionary.AddAlias(Messages.ed(1510853121), Messages.ed(1510853239), country);
                StateDictionary.AddAlias(Messages.ed(1510853221), Messages.ed(1510853227), country);
                StateDictionary.AddAlias(Messages.ed(1510853191), Messages.ed(1510853197), country);
                StateDictionary.AddAlias(Messages.ed(1510853305), Messages.ed(1510853295), country);
                StateDictionary.AddAlias(Messages.ed(1510853275), Messages.ed(1510853249), country);
                // Sixth group, six aliases; the first arguments of its last two calls are also
                // second arguments in LoadCountries.
                country = Messages.ed(1510853361);
                StateDictionary.AddAlias(Messages.ed(1510853352), Messages.ed(1510853342), country);
                StateDictionary.AddAlias(Messages.ed(1510853327), Messages.ed(1510853429), country);
                StateDictionary.AddAlias(Messages.ed(1510853423), Messages.ed(1510853397), country);
                StateDictionary.AddAlias(Messages.ed(1510853380), Messages.ed(1510853386), country);
                StateDictionary.AddAlias(Messages.ed(1510862509), Messages.ed(1510853478), country);
                StateDictionary.AddAlias(Messages.ed(1510862431), Messages.ed(1510853463), country);
                // Seventh group, 43 aliases; the first argument of its third call is also a second
                // argument in LoadCountries.
                country = Messages.ed(1510853444);
                StateDictionary.AddAlias(Messages.ed(1510853559), Messages.ed(1510853565), country);
                StateDictionary.AddAlias(Messages.ed(1510853547), Messages.ed(1510853521), country);
                StateDictionary.AddAlias(Messages.ed(1510862694), Messages.ed(1510853504), country);
                StateDictionary.AddAlias(Messages.ed(1510853617), Messages.ed(1510853607), country);
                StateDictionary.AddAlias(Messages.ed(1510853611), Messages.ed(1510853585), country);
                StateDictionary.AddAlias(Messages.ed(1510853581), Messages.ed(1510851635), country);
                StateDictionary.AddAlias(Messages.ed(1510851619), Messages.ed(1510851625), country);
                StateDictionary.AddAlias(Messages.ed(1510851612), Messages.ed(1510851586), country);
                StateDictionary.AddAlias(Messages.ed(1510851700), Messages.ed(1510851706), country);
                StateDictionary.AddAlias(Messages.ed(1510851689), Messages.ed(1510851679), country);
                StateDictionary.AddAlias(Messages.ed(1510851649), Messages.ed(1510851767), country);
                StateDictionary.AddAlias(Messages.ed(1510851758), Messages.ed(1510851732), country);
                StateDictionary.AddAlias(Messages.ed(1510851739), Messages.ed(1510851713), country);
                StateDictionary.AddAlias(Messages.ed(1510851824), Messages.ed(1510851814), country);
                StateDictionary.AddAlias(Messages.ed(1510851795), Messages.ed(1510851801), country);
                StateDictionary.AddAlias(Messages.ed(1510851901), Messages.ed(1510851875), country);
                StateDictionary.AddAlias(Messages.ed(1510851868), Messages.ed(1510851842), country);
                StateDictionary.AddAlias(Messages.ed(1510851953), Messages.ed(1510851943), country);
                StateDictionary.AddAlias(Messages.ed(1510851921), Messages.ed(1510851911), country);
                StateDictionary.AddAlias(Messages.ed(1510852028), Messages.ed(1510852002), country);
                StateDictionary.AddAlias(Messages.ed(1510851998), Messages.ed(1510851972), country);
                StateDictionary.AddAlias(Messages.ed(1510852094), Messages.ed(1510852068), country);
                StateDictionary.AddAlias(Messages.ed(1510852055), Messages.ed(1510852061), country);
                StateDictionary.AddAlias(Messages.ed(1510852047), Messages.ed(1510852149), country);
                StateDictionary.AddAlias(Messages.ed(1510852128), Messages.ed(1510852118), country);
                StateDictionary.AddAlias(Messages.ed(1510852103), Messages.ed(1510852109), country);
                StateDictionary.AddAlias(Messages.ed(1510852219), Messages.ed(1510852193), country);
                StateDictionary.AddAlias(Messages.ed(1510852189), Messages.ed(1510852163), country);
                StateDictionary.AddAlias(Messages.ed(1510852287), Messages.ed(1510852261), country);
                StateDictionary.AddAlias(Messages.ed(1510852240), Messages.ed(1510852230), country);
                StateDictionary.AddAlias(Messages.ed(1510852343), Messages.ed(1510852349), country);
                StateDictionary.AddAlias(Messages.ed(1510852332), Messages.ed(1510852306), country);
                StateDictionary.AddAlias(Messages.ed(1510852292), Messages.ed(1510852298), country);
                StateDictionary.AddAlias(Messages.ed(1510852408), Messages.ed(1510852398), country);
                StateDictionary.AddAlias(Messages.ed(1510852383), Messages.ed(1510852357), country);
                StateDictionary.AddAlias(Messages.ed(1510852470), Messages.ed(1510852476), country);
                StateDictionary.AddAlias(Messages.ed(1510852456), Messages.ed(1510852446), country);
                StateDictionary.AddAlias(Messages.ed(1510857785), Messages.ed(1510852418), country);
                StateDictionary.AddAlias(Messages.ed(1510852534), Messages.ed(1510852540), country);
                StateDictionary.AddAlias(Messages.ed(1510852523), Messages.ed(1510852497), country);
                StateDictionary.AddAlias(Messages.ed(1510852489), Messages.ed(1510852607), country);
                StateDictionary.AddAlias(Messages.ed(1510852587), Messages.ed(1510852561), country);
                StateDictionary.AddAlias(Messages.ed(1510852556), Messages.ed(1510850610), country);
                // Eighth group, 20 aliases; the first argument of its first call is also a term in
                // LoadStreetSuffixes.
                country = Messages.ed(1510850598);
                StateDictionary.AddAlias(Messages.ed(1510850602), Messages.ed(1510850576), country);
                StateDictionary.AddAlias(Messages.ed(1510850574), Messages.ed(1510850676), country);
                StateDictionary.AddAlias(Messages.ed(1510859375), Messages.ed(1510850656), country);
                StateDictionary.AddAlias(Messages.ed(1510850652), Messages.ed(1510850626), country);
                StateDictionary.AddAlias(Messages.ed(1510850751), Messages.ed(1510850725), country);
                StateDictionary.AddAlias(Messages.ed(1510850705), Messages.ed(1510850695), country);
                StateDictionary.AddAlias(Messages.ed(1510850801), Messages.ed(1510850791), country);
                StateDictionary.AddAlias(Messages.ed(1510850769), Messages.ed(1510850759), country);
                StateDictionary.AddAlias(Messages.ed(1510850864), Messages.ed(1510850854), country);
                StateDictionary.AddAlias(Messages.ed(1510850856), Messages.ed(1510850846), country);
                StateDictionary.AddAlias(Messages.ed(1510850818), Messages.ed(1510850824), country);
                StateDictionary.AddAlias(Messages.ed(1510850936), Messages.ed(1510850926), country);
                StateDictionary.AddAlias(Messages.ed(1510850911), Messages.ed(1510850885), country);
                StateDictionary.AddAlias(Messages.ed(1510851007), Messages.ed(1510850981), country);
                StateDictionary.AddAlias(Messages.ed(1510850961), Messages.ed(1510850951), country);
                StateDictionary.AddAlias(Messages.ed(1510850955), Messages.ed(1510851057), country);
                StateDictionary.AddAlias(Messages.ed(1510861508), Messages.ed(1510851045), country);
                StateDictionary.AddAlias(Messages.ed(1510851024), Messages.ed(1510851014), country);
                StateDictionary.AddAlias(Messages.ed(1510851124), Messages.ed(1510851130), country);
                StateDictionary.AddAlias(Messages.ed(1510851092), Messages.ed(1510851098), country);
                // Last group, nine aliases; its country is the first argument of the twelfth
                // LoadCountries call.
                country = Messages.ed(1510862572);
                StateDictionary.AddAlias(Messages.ed(1510851085), Messages.ed(1510851176), country);
                StateDictionary.AddAlias(Messages.ed(1510851166), Messages.ed(1510851253), country);
                StateDictionary.AddAlias(Messages.ed(1510851259), Messages.ed(1510851221), country);
                // Its second argument is also the second argument of an alias in the second group,
                // so aliases under different countries share that value.
                StateDictionary.AddAlias(Messages.ed(1510851227), Messages.ed(1510854940), country);
                StateDictionary.AddAlias(Messages.ed(1510851312), Messages.ed(1510851297), country);
                StateDictionary.AddAlias(Messages.ed(1510851287), Messages.ed(1510851265), country);
                StateDictionary.AddAlias(Messages.ed(1510851382), Messages.ed(1510851385), country);
                StateDictionary.AddAlias(Messages.ed(1510851375), Messages.ed(1510851358), country);
                // Its second argument is also the second argument of an alias in the first group.
                StateDictionary.AddAlias(Messages.ed(1510851332), Messages.ed(1510856621), country);
            }
        }

        /// <summary>
        /// Nine direction terms, each passed with true; findCategories checks this list first in
        /// its else-if chain, so a direction word is never given a suffix, unit or numeric tag.
        /// </summary>
        private void LoadGeoDirections()
        {
            geoDirections.AddTerm(Messages.ed(1510851452), Messages.ed(1510851424), true);
            geoDirections.AddTerm(Messages.ed(1510851432), Messages.ed(1510851423), true);
            // This call and the fifth one pair different terms with the same second argument, so
            // PreDirection and PostDirection give one value for either spelling.
            geoDirections.AddTerm(Messages.ed(1510851399), Messages.ed(1510851403), true);
            geoDirections.AddTerm(Messages.ed(1510851507), Messages.ed(1510851494), true);
            geoDirections.AddTerm(Messages.ed(1510851502), Messages.ed(1510851403), true);
            geoDirections.AddTerm(Messages.ed(1510851479), Messages.ed(1510855963), true);
            geoDirections.AddTerm(Messages.ed(1510851463), Messages.ed(1510851575), true);
            geoDirections.AddTerm(Messages.ed(1510851580), Messages.ed(1510851564), true);
            geoDirections.AddTerm(Messages.ed(1510851541), Messages.ed(1510851525), true);
        }

        /// <summary>
        /// 25 secondary unit terms, each passed with true. findCategories checks them right after
        /// directions, so a term in both lists is tagged only as a direction; SecondaryAddressUnit
        /// returns the Lookup value of the word part of a unit.
        /// </summary>
        private void LoadSecondaryUnits()
        {
            secondaryUnits.AddTerm(Messages.ed(1510851530), Messages.ed(1510849594), true);
            secondaryUnits.AddTerm(Messages.ed(1510849568), Messages.ed(1510849555), true);
            secondaryUnits.AddTerm(Messages.ed(1510849542), Messages.ed(1510849545), true);
            secondaryUnits.AddTerm(Messages.ed(1510849660), Messages.ed(1510849645), true);
            secondaryUnits.AddTerm(Messages.ed(1510849616), Messages.ed(1510857574), true);
            secondaryUnits.AddTerm(Messages.ed(1510849604), Messages.ed(1510849608), true);
            secondaryUnits.AddTerm(Messages.ed(1510849727), Messages.ed(1510849696), true);
            secondaryUnits.AddTerm(Messages.ed(1510849687), Messages.ed(1510849693), true);
            secondaryUnits.AddTerm(Messages.ed(1510849667), Messages.ed(1510849783), true);
            secondaryUnits.AddTerm(Messages.ed(1510849786), Messages.ed(1510849760), true);
            secondaryUnits.AddTerm(Messages.ed(1510849750), Messages.ed(1510849754), true);
            secondaryUnits.AddTerm(Messages.ed(1510849729), Messages.ed(1510849842), true);
            secondaryUnits.AddTerm(Messages.ed(1510849848), Messages.ed(1510849832), true);
            secondaryUnits.AddTerm(Messages.ed(1510849809), Messages.ed(1510849796), true);
            secondaryUnits.AddTerm(Messages.ed(1510849803), Messages.ed(1510849918), true);
            secondaryUnits.AddTerm(Messages.ed(1510849893), Messages.ed(1510849896), true);
            secondaryUnits.AddTerm(Messages.ed(1510849873), Messages.ed(1510849860), true);
            secondaryUnits.AddTerm(Messages.ed(1510849867), Messages.ed(1510849982), true);
            secondaryUnits.AddTerm(Messages.ed(1510849957), Messages.ed(1510849961), true);
            secondaryUnits.AddTerm(Messages.ed(1510849951), Messages.ed(1510849922), true);
            secondaryUnits.AddTerm(Messages.ed(1510849929), Messages.ed(1510850045), true);
            secondaryUnits.AddTerm(Messages.ed(1510850019), Messages.ed(1510850005), true);
            secondaryUnits.AddTerm(Messages.ed(1510850008), Messages.ed(1510849999), true);
            secondaryUnits.AddTerm(Messages.ed(1510850098), Messages.ed(1510850086), true);
            // Term and value are the same Messages.ed argument that SeparateMarker searches for
            // and replaces, so that marker is also registered as a secondary unit term.
            secondaryUnits.AddTerm(Messages.ed(1510862943), Messages.ed(1510862943), true);
        }

        /// <summary>
        /// 536 AddTerm calls in runs that pair variant terms with one shared value; findCategories
        /// reaches this list only after directions and secondary units have both failed.
        /// </summary>
        private void LoadStreetSuffixes()
        {
            streetSuffixes.AddTerm(Messages.ed(1510850093), Messages.ed(1510850065), true);
            streetSuffixes.AddTerm(Messages.ed(1510850055), Messages.ed(1510850065), true);
            streetSuffixes.AddTerm(Messages.ed(1510850059), Messages.ed(1510850065), true);
            // The shared value is also added as a term paired with itself, so a suffix already in
            // that form is recognised and normalises to itself; many later runs do the same.
            streetSuffixes.AddTerm(Messages.ed(1510850065), Messages.ed(1510850065), true);
            streetSuffixes.AddTerm(Messages.ed(1510850174), Messages.ed(1510850149), true);
            streetSuffixes.AddTerm(Messages.ed(1510850155), Messages.ed(1510850149), true);
            streetSuffixes.AddTerm(Messages.ed(1510850143), Messages.ed(1510850149), true);
            streetSuffixes.AddTerm(Messages.ed(1510850149), Messages.ed(1510850149), true);
            streetSuffixes.AddTerm(Messages.ed(1510850114), Messages.ed(1510850114), true);
            streetSuffixes.AddTerm(Messages.ed(1510850120), Messages.ed(1510850114), true);
            streetSuffixes.AddTerm(Messages.ed(1510850237), Messages.ed(1510850210), true);
            streetSuffixes.AddTerm(Messages.ed(1510850210), Messages.ed(1510850210), true);
            streetSuffixes.AddTerm(Messages.ed(1510850216), Messages.ed(1510850210), true);
            streetSuffixes.AddTerm(Messages.ed(1510850207), Messages.ed(1510850210), true);
            streetSuffixes.AddTerm(Messages.ed(1510850179), Messages.ed(1510850210), true);
            // Its first argument is also the first argument of an AddAlias call in the fourth
            // group of LoadStates; findCategories checks states in a separate if, so a token
            // accepted by both lists can carry both State and StreetSuffix tags.
            streetSuffixes.AddTerm(Messages.ed(1510854278), Messages.ed(1510850210), true);
            streetSuffixes.AddTerm(Messages.ed(1510850292), Messages.ed(1510850210), true);
            // These two terms share a value that is never added as a term of its own in this list.
            streetSuffixes.AddTerm(Messages.ed(1510850296), Messages.ed(1510850284), true);
            streetSuffixes.AddTerm(Messages.ed(1510850258), Messages.ed(1510850284), true);
            streetSuffixes.AddTerm(Messages.ed(1510850246), Messages.ed(1510850246), true);
            streetSuffixes.AddTerm(Messages.ed(1510850252), Messages.ed(1510850246), true);
            streetSuffixes.AddTerm(Messages.ed(1510850352), Messages.ed(1510850343), true);
            streetSuffixes.AddTerm(Messages.ed(1510850343), Messages.ed(1510850343), true);
            streetSuffixes.AddTerm(Messages.ed(1510850349), Messages.ed(1510850349), true);
            streetSuffixes.AddTerm(Messages.ed(1510850323), Messages.ed(1510850349), true);
            streetSuffixes.AddTerm(Messages.ed(1510850310), Messages.ed(1510850349), true);
            streetSuffixes.AddTerm(Messages.ed(1510850314), Messages.ed(1510850431), true);
            streetSuffixes.AddTerm(Messages.ed(1510860883), Messages.ed(1510850402), true);
            streetSuffixes.AddTerm(Messages.ed(1510850408), Messages.ed(1510850402), true);
            streetSuffixes.AddTerm(Messages.ed(1510850396), Messages.ed(1510850402), true);
            streetSuffixes.AddTerm(Messages.ed(1510850402), Messages.ed(1510850402), true);
            streetSuffixes.AddTerm(Messages.ed(1510850369), Messages.ed(1510850369), true);
            streetSuffixes.AddTerm(Messages.ed(1510850484), Messages.ed(1510850369), true);
            streetSuffixes.AddTerm(Messages.ed(1510850491), Messages.ed(1510850369), true);
            streetSuffixes.AddTerm(Messages.ed(1510850475), Messages.ed(1510850369), true);
            streetSuffixes.AddTerm(Messages.ed(1510850463), Messages.ed(1510850369), true);
            streetSuffixes.AddTerm(Messages.ed(1510850436), Messages.ed(1510850436), true);
            streetSuffixes.AddTerm(Messages.ed(1510850445), Messages.ed(1510850436), true);
            streetSuffixes.AddTerm(Messages.ed(1510850558), Messages.ed(1510850436), true);
            streetSuffixes.AddTerm(Messages.ed(1510850530), Messages.ed(1510850518), true);
            streetSuffixes.AddTerm(Messages.ed(1510850518), Messages.ed(1510850518), true);
            streetSuffixes.AddTerm(Messages.ed(1510850524), Messages.ed(1510850518), true);
            streetSuffixes.AddTerm(Messages.ed(1510854452), Messages.ed(1510854452), true);
            streetSuffixes.AddTerm(Messages.ed(1510850497), Messages.ed(1510854452), true);
            // Three consecutive terms, each with its own value, none of which is added as a term
            // itself.
            streetSuffixes.AddTerm(Messages.ed(1510848565), Messages.ed(1510848550), true);
            streetSuffixes.AddTerm(Messages.ed(1510848557), Messages.ed(1510848528), true);
            streetSuffixes.AddTerm(Messages.ed(1510848537), Messages.ed(1510848525), true);
            streetSuffixes.AddTerm(Messages.ed(1510848627), Messages.ed(1510848627), true);
            streetSuffixes.AddTerm(Messages.ed(1510848633), Messages.ed(1510848627), true);
            streetSuffixes.AddTerm(Messages.ed(1510848620), Messages.ed(1510848627), true);
            streetSuffixes.AddTerm(Messages.ed(1510848592), Messages.ed(1510848627), true);
            streetSuffixes.AddTerm(Messages.ed(1510848581), Messages.ed(1510848627), true);
            streetSuffixes.AddTerm(Messages.ed(1510848584), Messages.ed(1510848703), true);
            streetSuffixes.AddTerm(Messages.ed(1510848676), Messages.ed(1510848703), true);
            streetSuffixes.AddTerm(Messages.ed(1510848703), Messages.ed(1510848703), true);
            streetSuffixes.AddTerm(Messages.ed(1510848682), Messages.ed(1510848670), true);
            streetSuffixes.AddTerm(Messages.ed(1510848644), Messages.ed(1510848670), true);
            streetSuffixes.AddTerm(Messages.ed(1510848649), Messages.ed(1510848670), true);
            streetSuffixes.AddTerm(Messages.ed(1510848670), Messages.ed(1510848670), true);
            streetSuffixes.AddTerm(Messages.ed(1510848764), Messages.ed(1510848739), true);
            streetSuffixes.AddTerm(Messages.ed(1510848739), Messages.ed(1510848739), true);
            streetSuffixes.AddTerm(Messages.ed(1510848745), Messages.ed(1510848728), true);
            streetSuffixes.AddTerm(Messages.ed(1510848719), Messages.ed(1510848728), true);
            streetSuffixes.AddTerm(Messages.ed(1510848728), Messages.ed(1510848728), true);
            streetSuffixes.AddTerm(Messages.ed(1510851689), Messages.ed(1510848817), true);
            streetSuffixes.AddTerm(Messages.ed(1510848807), Messages.ed(1510848817), true);
            streetSuffixes.AddTerm(Messages.ed(1510848810), Messages.ed(1510848817), true);
            streetSuffixes.AddTerm(Messages.ed(1510848799), Messages.ed(1510848817), true);
            streetSuffixes.AddTerm(Messages.ed(1510848771), Messages.ed(1510848817), true);
            streetSuffixes.AddTerm(Messages.ed(1510848884), Messages.ed(1510848817), true);
            streetSuffixes.AddTerm(Messages.ed(1510848888), Messages.ed(1510848817), true);
            streetSuffixes.AddTerm(Messages.ed(1510848817), Messages.ed(1510848817), true);
            streetSuffixes.AddTerm(Messages.ed(1510848879), Messages.ed(1510848849), true);
            streetSuffixes.AddTerm(Messages.ed(1510848836), Messages.ed(1510848836), true);
            streetSuffixes.AddTerm(Messages.ed(1510848842), Messages.ed(1510848836), true);
            streetSuffixes.AddTerm(Messages.ed(1510848945), Messages.ed(1510848836), true);
            streetSuffixes.AddTerm(Messages.ed(1510848933), Messages.ed(1510848836), true);
            streetSuffixes.AddTerm(Messages.ed(1510848918), Messages.ed(1510848836), true);
            streetSuffixes.AddTerm(Messages.ed(1510848925), Messages.ed(1510848836), true);
            streetSuffixes.AddTerm(Messages.ed(1510848897), Messages.ed(1510849011), true);
            streetSuffixes.AddTerm(Messages.ed(1510848998), Messages.ed(1510848998), true);
            streetSuffixes.AddTerm(Messages.ed(1510849004), Messages.ed(1510848998), true);
            streetSuffixes.AddTerm(Messages.ed(1510848976), Messages.ed(1510848976), true);
            streetSuffixes.AddTerm(Messages.ed(1510848967), Messages.ed(1510848976), true);
            streetSuffixes.AddTerm(Messages.ed(1510848968), Messages.ed(1510848968), true);
            streetSuffixes.AddTerm(Messages.ed(1510849086), Messages.ed(1510848968), true);
            // Its value is the first argument of an AddAlias call in the eighth group of
            // LoadStates.
            streetSuffixes.AddTerm(Messages.ed(1510849061), Messages.ed(1510850911), true);
            streetSuffixes.AddTerm(Messages.ed(1510852655), Messages.ed(1510852655), true);
            streetSuffixes.AddTerm(Messages.ed(1510849046), Messages.ed(1510852655), true);
            streetSuffixes.AddTerm(Messages.ed(1510849051), Messages.ed(1510849037), true);
            streetSuffixes.AddTerm(Messages.ed(1510849037), Messages.ed(1510849037), true);
            streetSuffixes.AddTerm(Messages.ed(1510849136), Messages.ed(1510849125), true);
            streetSuffixes.AddTerm(Messages.ed(1510849125), Messages.ed(1510849125), true);
            streetSuffixes.AddTerm(Messages.ed(1510849128), Messages.ed(1510857465), true);
            streetSuffixes.AddTerm(Messages.ed(1510849116), Messages.ed(1510857465), true);
            streetSuffixes.AddTerm(Messages.ed(1510857465), Messages.ed(1510857465), true);
            streetSuffixes.AddTerm(Messages.ed(1510849090), Messages.ed(1510849207), true);
            streetSuffixes.AddTerm(Messages.ed(1510849207), Messages.ed(1510849207), true);
            streetSuffixes.AddTerm(Messages.ed(1510849213), Messages.ed(1510849184), true);
            streetSuffixes.AddTerm(Messages.ed(1510849184), Messages.ed(1510849184), true);
            streetSuffixes.AddTerm(Messages.ed(1510849193), Messages.ed(1510849181), true);
            streetSuffixes.AddTerm(Messages.ed(1510849155), Messages.ed(1510849160), true);
            streetSuffixes.AddTerm(Messages.ed(1510849278), Messages.ed(1510849160), true);
            streetSuffixes.AddTerm(Messages.ed(1510849255), Messages.ed(1510849160), true);
            streetSuffixes.AddTerm(Messages.ed(1510849160), Messages.ed(1510849160), true);
            streetSuffixes.AddTerm(Messages.ed(1510849259), Messages.ed(1510849245), true);
            streetSuffixes.AddTerm(Messages.ed(1510849245), Messages.ed(1510849245), true);
            streetSuffixes.AddTerm(Messages.ed(1510849216), Messages.ed(1510849245), true);
            streetSuffixes.AddTerm(Messages.ed(1510849331), Messages.ed(1510849245), true);
            streetSuffixes.AddTerm(Messages.ed(1510849317), Messages.ed(1510849245), true);
            streetSuffixes.AddTerm(Messages.ed(1510849302), Messages.ed(1510849245), true);
            streetSuffixes.AddTerm(Messages.ed(1510849307), Messages.ed(1510849245), true);
            streetSuffixes.AddTerm(Messages.ed(1510849295), Messages.ed(1510849395), true);
            streetSuffixes.AddTerm(Messages.ed(1510849382), Messages.ed(1510849385), true);
            streetSuffixes.AddTerm(Messages.ed(1510849372), Messages.ed(1510849385), true);
            streetSuffixes.AddTerm(Messages.ed(1510849358), Messages.ed(1510849385), true);
            streetSuffixes.AddTerm(Messages.ed(1510849385), Messages.ed(1510849385), true);
            streetSuffixes.AddTerm(Messages.ed(1510849459), Messages.ed(1510849443), true);
            streetSuffixes.AddTerm(Messages.ed(1510849449), Messages.ed(1510849437), true);
            streetSuffixes.AddTerm(Messages.ed(1510849408), Messages.ed(1510849527), true);
            streetSuffixes.AddTerm(Messages.ed(1510849527), Messages.ed(1510849527), true);
            streetSuffixes.AddTerm(Messages.ed(1510849532), Messages.ed(1510849506), true);
            streetSuffixes.AddTerm(Messages.ed(1510849506), Messages.ed(1510849506), true);
            streetSuffixes.AddTerm(Messages.ed(1510849515), Messages.ed(1510849489), true);
            streetSuffixes.AddTerm(Messages.ed(1510849478), Messages.ed(1510849489), true);
            streetSuffixes.AddTerm(Messages.ed(1510849489), Messages.ed(1510849489), true);
            streetSuffixes.AddTerm(Messages.ed(1510849483), Messages.ed(1510849489), true);
            streetSuffixes.AddTerm(Messages.ed(1510847537), Messages.ed(1510847537), true);
            streetSuffixes.AddTerm(Messages.ed(1510847526), Messages.ed(1510847537), true);
            streetSuffixes.AddTerm(Messages.ed(1510847533), Messages.ed(1510847537), true);
            streetSuffixes.AddTerm(Messages.ed(1510847505), Messages.ed(1510847537), true);
            streetSuffixes.AddTerm(Messages.ed(1510847495), Messages.ed(1510847496), true);
            // Its first argument, paired with itself, is also a second argument in LoadCountries.
            streetSuffixes.AddTerm(Messages.ed(1510861793), Messages.ed(1510861793), true);
            streetSuffixes.AddTerm(Messages.ed(1510847614), Messages.ed(1510861793), true);
            streetSuffixes.AddTerm(Messages.ed(1510847587), Messages.ed(1510847573), true);
            streetSuffixes.AddTerm(Messages.ed(1510847573), Messages.ed(1510847573), true);
            streetSuffixes.AddTerm(Messages.ed(1510847576), Messages.ed(1510847566), true);
            streetSuffixes.AddTerm(Messages.ed(1510847669), Messages.ed(1510847566), true);
            streetSuffixes.AddTerm(Messages.ed(1510847672), Messages.ed(1510847566), true);
            streetSuffixes.AddTerm(Messages.ed(1510847658), Messages.ed(1510847566), true);
            streetSuffixes.AddTerm(Messages.ed(1510847643), Messages.ed(1510847566), true);
            streetSuffixes.AddTerm(Messages.ed(1510847566), Messages.ed(1510847566), true);
            streetSuffixes.AddTerm(Messages.ed(1510847630), Messages.ed(1510847630), true);
            streetSuffixes.AddTerm(Messages.ed(1510847732), Messages.ed(1510847630), true);
            streetSuffixes.AddTerm(Messages.ed(1510847716), Messages.ed(1510847630), true);
            streetSuffixes.AddTerm(Messages.ed(1510847723), Messages.ed(1510847630), true);
            streetSuffixes.AddTerm(Messages.ed(1510847708), Messages.ed(1510847693), true);
            streetSuffixes.AddTerm(Messages.ed(1510847693), Messages.ed(1510847693), true);
            streetSuffixes.AddTerm(Messages.ed(1510847792), Messages.ed(1510847792), true);
            streetSuffixes.AddTerm(Messages.ed(1510847783), Messages.ed(1510847787), true);
            streetSuffixes.AddTerm(Messages.ed(1510847787), Messages.ed(1510847787), true);
            streetSuffixes.AddTerm(Messages.ed(1510847761), Messages.ed(1510847749), true);
            streetSuffixes.AddTerm(Messages.ed(1510847755), Messages.ed(1510847749), true);
            streetSuffixes.AddTerm(Messages.ed(1510847749), Messages.ed(1510847749), true);
            streetSuffixes.AddTerm(Messages.ed(1510847870), Messages.ed(1510847842), true);
            streetSuffixes.AddTerm(Messages.ed(1510847842), Messages.ed(1510847842), true);
            streetSuffixes.AddTerm(Messages.ed(1510847848), Messages.ed(1510847837), true);
            streetSuffixes.AddTerm(Messages.ed(1510847837), Messages.ed(1510847837), true);
            streetSuffixes.AddTerm(Messages.ed(1510847808), Messages.ed(1510847927), true);
            streetSuffixes.AddTerm(Messages.ed(1510847927), Messages.ed(1510847927), true);
            streetSuffixes.AddTerm(Messages.ed(1510847933), Messages.ed(1510847905), true);
            streetSuffixes.AddTerm(Messages.ed(1510847905), Messages.ed(1510847905), true);
            streetSuffixes.AddTerm(Messages.ed(1510847892), Messages.ed(1510847899), true);
            streetSuffixes.AddTerm(Messages.ed(1510847899), Messages.ed(1510847899), true);
            streetSuffixes.AddTerm(Messages.ed(1510847873), Messages.ed(1510847989), true);
            streetSuffixes.AddTerm(Messages.ed(1510847992), Messages.ed(1510847981), true);
            streetSuffixes.AddTerm(Messages.ed(1510847952), Messages.ed(1510847981), true);
            streetSuffixes.AddTerm(Messages.ed(1510847981), Messages.ed(1510847981), true);
            streetSuffixes.AddTerm(Messages.ed(1510847938), Messages.ed(1510847945), true);
            streetSuffixes.AddTerm(Messages.ed(1510848063), Messages.ed(1510847945), true);
            streetSuffixes.AddTerm(Messages.ed(1510847945), Messages.ed(1510847945), true);
            streetSuffixes.AddTerm(Messages.ed(1510848035), Messages.ed(1510848020), true);
            streetSuffixes.AddTerm(Messages.ed(1510848027), Messages.ed(1510848014), true);
            streetSuffixes.AddTerm(Messages.ed(1510848014), Messages.ed(1510848014), true);
            streetSuffixes.AddTerm(Messages.ed(1510848116), Messages.ed(1510848120), true);
            streetSuffixes.AddTerm(Messages.ed(1510848120), Messages.ed(1510848120), true);
            streetSuffixes.AddTerm(Messages.ed(1510848111), Messages.ed(1510848082), true);
            streetSuffixes.AddTerm(Messages.ed(1510848091), Messages.ed(1510848082), true);
            streetSuffixes.AddTerm(Messages.ed(1510848082), Messages.ed(1510848082), true);
            streetSuffixes.AddTerm(Messages.ed(1510848065), Messages.ed(1510848179), true);
            streetSuffixes.AddTerm(Messages.ed(1510848185), Messages.ed(1510848179), true);
            streetSuffixes.AddTerm(Messages.ed(1510848170), Messages.ed(1510848179), true);
            streetSuffixes.AddTerm(Messages.ed(1510848158), Messages.ed(1510848179), true);
            streetSuffixes.AddTerm(Messages.ed(1510848179), Messages.ed(1510848179), true);
            streetSuffixes.AddTerm(Messages.ed(1510848133), Messages.ed(1510848246), true);
            streetSuffixes.AddTerm(Messages.ed(1510848252), Messages.ed(1510848246), true);
            streetSuffixes.AddTerm(Messages.ed(1510848246), Messages.ed(1510848246), true);
            streetSuffixes.AddTerm(Messages.ed(1510848224), Messages.ed(1510848246), true);
            streetSuffixes.AddTerm(Messages.ed(1510848212), Messages.ed(1510848246), true);
            streetSuffixes.AddTerm(Messages.ed(1510848219), Messages.ed(1510848205), true);
            streetSuffixes.AddTerm(Messages.ed(1510848205), Messages.ed(1510848205), true);
            streetSuffixes.AddTerm(Messages.ed(1510848304), Messages.ed(1510848205), true);
            streetSuffixes.AddTerm(Messages.ed(1510848292), Messages.ed(1510848278), true);
            streetSuffixes.AddTerm(Messages.ed(1510848285), Messages.ed(1510848278), true);
            streetSuffixes.AddTerm(Messages.ed(1510848270), Messages.ed(1510848278), true);
            streetSuffixes.AddTerm(Messages.ed(1510848371), Messages.ed(1510848278), true);
            streetSuffixes.AddTerm(Messages.ed(1510848278), Messages.ed(1510848278), true);
            streetSuffixes.AddTerm(Messages.ed(1510848359), Messages.ed(1510848362), true);
            streetSuffixes.AddTerm(Messages.ed(1510848362), Messages.ed(1510848362), true);
            streetSuffixes.AddTerm(Messages.ed(1510848336), Messages.ed(1510848324), true);
            streetSuffixes.AddTerm(Messages.ed(1510848331), Messages.ed(1510860153), true);
            streetSuffixes.AddTerm(Messages.ed(1510860153), Messages.ed(1510860153), true);
            streetSuffixes.AddTerm(Messages.ed(1510848447), Messages.ed(1510848416), true);
            streetSuffixes.AddTerm(Messages.ed(1510848407), Messages.ed(1510848410), true);
            streetSuffixes.AddTerm(Messages.ed(1510848384), Messages.ed(1510848410), true);
            streetSuffixes.AddTerm(Messages.ed(1510848410), Messages.ed(1510848410), true);
            streetSuffixes.AddTerm(Messages.ed(1510848500), Messages.ed(1510848505), true);
            streetSuffixes.AddTerm(Messages.ed(1510848492), Messages.ed(1510848467), true);
            streetSuffixes.AddTerm(Messages.ed(1510848473), Messages.ed(1510848467), true);
            streetSuffixes.AddTerm(Messages.ed(1510848458), Messages.ed(1510848467), true);
            streetSuffixes.AddTerm(Messages.ed(1510848467), Messages.ed(1510848467), true);
            streetSuffixes.AddTerm(Messages.ed(1510846526), Messages.ed(1510848467), true);
            streetSuffixes.AddTerm(Messages.ed(1510846498), Messages.ed(1510846484), true);
            streetSuffixes.AddTerm(Messages.ed(1510846491), Messages.ed(1510846479), true);
            streetSuffixes.AddTerm(Messages.ed(1510846581), Messages.ed(1510846479), true);
            streetSuffixes.AddTerm(Messages.ed(1510846479), Messages.ed(1510846479), true);
            streetSuffixes.AddTerm(Messages.ed(1510846584), Messages.ed(1510846573), true);
            streetSuffixes.AddTerm(Messages.ed(1510846547), Messages.ed(1510846573), true);
            streetSuffixes.AddTerm(Messages.ed(1510846533), Messages.ed(1510846573), true);
            streetSuffixes.AddTerm(Messages.ed(1510846536), Messages.ed(1510846573), true);
            streetSuffixes.AddTerm(Messages.ed(1510846573), Messages.ed(1510846573), true);
            streetSuffixes.AddTerm(Messages.ed(1510846641), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846633), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846618), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846606), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846709), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846627), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846712), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846697), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846681), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846664), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846778), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846764), Messages.ed(1510846627), true);
            streetSuffixes.AddTerm(Messages.ed(1510846737), Messages.ed(1510846724), true);
            streetSuffixes.AddTerm(Messages.ed(1510846724), Messages.ed(1510846724), true);
            streetSuffixes.AddTerm(Messages.ed(1510846733), Messages.ed(1510846833), true);
            streetSuffixes.AddTerm(Messages.ed(1510846833), Messages.ed(1510846833), true);
            streetSuffixes.AddTerm(Messages.ed(1510846823), Messages.ed(1510846826), true);
            streetSuffixes.AddTerm(Messages.ed(1510846801), Messages.ed(1510846826), true);
            streetSuffixes.AddTerm(Messages.ed(1510846786), Messages.ed(1510846826), true);
            streetSuffixes.AddTerm(Messages.ed(1510846826), Messages.ed(1510846826), true);
            streetSuffixes.AddTerm(Messages.ed(1510846900), Messages.ed(1510846826), true);
            streetSuffixes.AddTerm(Messages.ed(1510846904), Messages.ed(1510846892), true);
            streetSuffixes.AddTerm(Messages.ed(1510846892), Messages.ed(1510846892), true);
            streetSuffixes.AddTerm(Messages.ed(1510846867), Messages.ed(1510846867), true);
            streetSuffixes.AddTerm(Messages.ed(1510846872), Messages.ed(1510846867), true);
            streetSuffixes.AddTerm(Messages.ed(1510846861), Messages.ed(1510846867), true);
            streetSuffixes.AddTerm(Messages.ed(1510846961), Messages.ed(1510846947), true);
            streetSuffixes.AddTerm(Messages.ed(1510846953), Messages.ed(1510846947), true);
            streetSuffixes.AddTerm(Messages.ed(1510846947), Messages.ed(1510846947), true);
            streetSuffixes.AddTerm(Messages.ed(1510846938), Messages.ed(1510846938), true);
            streetSuffixes.AddTerm(Messages.ed(1510846913), Messages.ed(1510846938), true);
            streetSuffixes.AddTerm(Messages.ed(1510847029), Messages.ed(1510847029), true);
            streetSuffixes.AddTerm(Messages.ed(1510847035), Messages.ed(1510847029), true);
            streetSuffixes.AddTerm(Messages.ed(1510847020), Messages.ed(1510847029), true);
            streetSuffixes.AddTerm(Messages.ed(1510846995), Messages.ed(1510847029), true);
            streetSuffixes.AddTerm(Messages.ed(1510846978), Messages.ed(1510847029), true);
            streetSuffixes.AddTerm(Messages.ed(1510847095), Messages.ed(1510847029), true);
            streetSuffixes.AddTerm(Messages.ed(1510847097), Messages.ed(1510847085), true);
            streetSuffixes.AddTerm(Messages.ed(1510847085), Messages.ed(1510847085), true);
            streetSuffixes.AddTerm(Messages.ed(1510847056), Messages.ed(1510847085), true);
            // Its first argument is also the value of a LoadSecondaryUnits call; findCategories
            // tests secondary units first, so if secondaryUnits.IsMember accepts that text it
            // never gets the StreetSuffix tag. The value here is in turn a second argument in the
            // first group of LoadStates.
            streetSuffixes.AddTerm(Messages.ed(1510849693), Messages.ed(1510855713), true);
            streetSuffixes.AddTerm(Messages.ed(1510855713), Messages.ed(1510855713), true);
            streetSuffixes.AddTerm(Messages.ed(1510847040), Messages.ed(1510847159), true);
            streetSuffixes.AddTerm(Messages.ed(1510847159), Messages.ed(1510847159), true);
            streetSuffixes.AddTerm(Messages.ed(1510847165), Messages.ed(1510847165), true);
            streetSuffixes.AddTerm(Messages.ed(1510847139), Messages.ed(1510847165), true);
            streetSuffixes.AddTerm(Messages.ed(1510847126), Messages.ed(1510847165), true);
            streetSuffixes.AddTerm(Messages.ed(1510847130), Messages.ed(1510847130), true);
            streetSuffixes.AddTerm(Messages.ed(1510847105), Messages.ed(1510847130), true);
            streetSuffixes.AddTerm(Messages.ed(1510847218), Messages.ed(1510847225), true);
            streetSuffixes.AddTerm(Messages.ed(1510847225), Messages.ed(1510847225), true);
            streetSuffixes.AddTerm(Messages.ed(1510847214), Messages.ed(1510852292), true);
            streetSuffixes.AddTerm(Messages.ed(1510852292), Messages.ed(1510852292), true);
            streetSuffixes.AddTerm(Messages.ed(1510847186), Messages.ed(1510847186), true);
            streetSuffixes.AddTerm(Messages.ed(1510847193), Messages.ed(1510847179), true);
            streetSuffixes.AddTerm(Messages.ed(1510847179), Messages.ed(1510847179), true);
            streetSuffixes.AddTerm(Messages.ed(1510847294), Messages.ed(1510847179), true);
            streetSuffixes.AddTerm(Messages.ed(1510855686), Messages.ed(1510847266), true);
            streetSuffixes.AddTerm(Messages.ed(1510847275), Messages.ed(1510847266), true);
            streetSuffixes.AddTerm(Messages.ed(1510847262), Messages.ed(1510847266), true);
            streetSuffixes.AddTerm(Messages.ed(1510847266), Messages.ed(1510847266), true);
            streetSuffixes.AddTerm(Messages.ed(1510847234), Messages.ed(1510847234), true);
            streetSuffixes.AddTerm(Messages.ed(1510847240), Messages.ed(1510847234), true);
            streetSuffixes.AddTerm(Messages.ed(1510847356), Messages.ed(1510847329), true);
            streetSuffixes.AddTerm(Messages.ed(1510847316), Messages.ed(1510847316), true);
            streetSuffixes.AddTerm(Messages.ed(1510847325), Messages.ed(1510847316), true);
            streetSuffixes.AddTerm(Messages.ed(1510847296), Messages.ed(1510847296), true);
            streetSuffixes.AddTerm(Messages.ed(1510847414), Messages.ed(1510847296), true);
            streetSuffixes.AddTerm(Messages.ed(1510847421), Messages.ed(1510847421), true);
            streetSuffixes.AddTerm(Messages.ed(1510847392), Messages.ed(1510847421), true);
            streetSuffixes.AddTerm(Messages.ed(1510847380), Messages.ed(1510847380), true);
            streetSuffixes.AddTerm(Messages.ed(1510847386), Messages.ed(1510847380), true);
            streetSuffixes.AddTerm(Messages.ed(1510847361), Messages.ed(1510847380), true);
            streetSuffixes.AddTerm(Messages.ed(1510847476), Messages.ed(1510847380), true);
            streetSuffixes.AddTerm(Messages.ed(1510847480), Messages.ed(1510847457), true);
            streetSuffixes.AddTerm(Messages.ed(1510847457), Messages.ed(1510847457), true);
            streetSuffixes.AddTerm(Messages.ed(1510847444), Messages.ed(1510847457), true);
            streetSuffixes.AddTerm(Messages.ed(1510847448), Messages.ed(1510847448), true);
            streetSuffixes.AddTerm(Messages.ed(1510847439), Messages.ed(1510845491), true);
            streetSuffixes.AddTerm(Messages.ed(1510845491), Messages.ed(1510845491), true);
            streetSuffixes.AddTerm(Messages.ed(1510845497), Messages.ed(1510845482), true);
            streetSuffixes.AddTerm(Messages.ed(1510845482), Messages.ed(1510845482), true);
            streetSuffixes.AddTerm(Messages.ed(1510845457), Messages.ed(1510845457), true);
            streetSuffixes.AddTerm(Messages.ed(1510845447), Messages.ed(1510845457), true);
            streetSuffixes.AddTerm(Messages.ed(1510845448), Messages.ed(1510845448), true);
            streetSuffixes.AddTerm(Messages.ed(1510845567), Messages.ed(1510845448), true);
            streetSuffixes.AddTerm(Messages.ed(1510845537), Messages.ed(1510845448), true);
            streetSuffixes.AddTerm(Messages.ed(1510845522), Messages.ed(1510845522), true);
            streetSuffixes.AddTerm(Messages.ed(1510845529), Messages.ed(1510845516), true);
            streetSuffixes.AddTerm(Messages.ed(1510845516), Messages.ed(1510845516), true);
            streetSuffixes.AddTerm(Messages.ed(1510845621), Messages.ed(1510845625), true);
            streetSuffixes.AddTerm(Messages.ed(1510845625), Messages.ed(1510845625), true);
            streetSuffixes.AddTerm(Messages.ed(1510845615), Messages.ed(1510845585), true);
            streetSuffixes.AddTerm(Messages.ed(1510845575), Messages.ed(1510845585), true);
            streetSuffixes.AddTerm(Messages.ed(1510845585), Messages.ed(1510845585), true);
            streetSuffixes.AddTerm(Messages.ed(1510845579), Messages.ed(1510845585), true);
            streetSuffixes.AddTerm(Messages.ed(1510845694), Messages.ed(1510845665), true);
            streetSuffixes.AddTerm(Messages.ed(1510845652), Messages.ed(1510855971), true);
            streetSuffixes.AddTerm(Messages.ed(1510845658), Messages.ed(1510855971), true);
            streetSuffixes.AddTerm(Messages.ed(1510855971), Messages.ed(1510855971), true);
            streetSuffixes.AddTerm(Messages.ed(1510845646), Messages.ed(1510859423), true);
            streetSuffixes.AddTerm(Messages.ed(1510845747), Messages.ed(1510859423), true);
            streetSuffixes.AddTerm(Messages.ed(1510845734), Messages.ed(1510859423), true);
            streetSuffixes.AddTerm(Messages.ed(1510845737), Messages.ed(1510859423), true);
            streetSuffixes.AddTerm(Messages.ed(1510845723), Messages.ed(1510859423), true);
            streetSuffixes.AddTerm(Messages.ed(1510859423), Messages.ed(1510859423), true);
            streetSuffixes.AddTerm(Messages.ed(1510845710), Messages.ed(1510845810), true);
            streetSuffixes.AddTerm(Messages.ed(1510845817), Messages.ed(1510845810), true);
            streetSuffixes.AddTerm(Messages.ed(1510845801), Messages.ed(1510845801), true);
            streetSuffixes.AddTerm(Messages.ed(1510845791), Messages.ed(1510845801), true);
            streetSuffixes.AddTerm(Messages.ed(1510845762), Messages.ed(1510845762), true);
            streetSuffixes.AddTerm(Messages.ed(1510845769), Messages.ed(1510845762), true);
            streetSuffixes.AddTerm(Messages.ed(1510845883), Messages.ed(1510845762), true);
            streetSuffixes.AddTerm(Messages.ed(1510845868), Messages.ed(1510845868), true);
            streetSuffixes.AddTerm(Messages.ed(1510845843), Messages.ed(1510845868), true);
            streetSuffixes.AddTerm(Messages.ed(1510845849), Messages.ed(1510845832), true);
            streetSuffixes.AddTerm(Messages.ed(1510845951), Messages.ed(1510845951), true);
            streetSuffixes.AddTerm(Messages.ed(1510845922), Messages.ed(1510845951), true);
            streetSuffixes.AddTerm(Messages.ed(1510857982), Messages.ed(1510845951), true);
            streetSuffixes.AddTerm(Messages.ed(1510845931), Messages.ed(1510845951), true);
            streetSuffixes.AddTerm(Messages.ed(1510845919), Messages.ed(1510845889), true);
            streetSuffixes.AddTerm(Messages.ed(1510846004), Messages.ed(1510845889), true);
            streetSuffixes.AddTerm(Messages.ed(1510846009), Messages.ed(1510845889), true);
            streetSuffixes.AddTerm(Messages.ed(1510845889), Messages.ed(1510845889), true);
            streetSuffixes.AddTerm(Messages.ed(1510845997), Messages.ed(1510845889), true);
            streetSuffixes.AddTerm(Messages.ed(1510845971), Messages.ed(1510845889), true);
            streetSuffixes.AddTerm(Messages.ed(1510845954), Messages.ed(1510845889), true);
            streetSuffixes.AddTerm(Messages.ed(1510846070), Messages.ed(1510846070), true);
            streetSuffixes.AddTerm(Messages.ed(1510846077), Messages.ed(1510846063), true);
            streetSuffixes.AddTerm(Messages.ed(1510846034), Messages.ed(1510846034), true);
            streetSuffixes.AddTerm(Messages.ed(1510846041), Messages.ed(1510846034), true);
            streetSuffixes.AddTerm(Messages.ed(1510846029), Messages.ed(1510846029), true);
            streetSuffixes.AddTerm(Messages.ed(1510846128), Messages.ed(1510846029), true);
            streetSuffixes.AddTerm(Messages.ed(1510846116), Messages.ed(1510846123), true);
            streetSuffixes.AddTerm(Messages.ed(1510846097), Messages.ed(1510846085), true);
            streetSuffixes.AddTerm(Messages.ed(1510846085), Messages.ed(1510846085), true);
            streetSuffixes.AddTerm(Messages.ed(1510846088), Messages.ed(1510846088), true);
            streetSuffixes.AddTerm(Messages.ed(1510846193), Messages.ed(1510846088), true);
            streetSuffixes.AddTerm(Messages.ed(1510846181), Messages.ed(1510846185), true);
            streetSuffixes.AddTerm(Messages.ed(1510846185), Messages.ed(1510846185), true);
            streetSuffixes.AddTerm(Messages.ed(1510846175), Messages.ed(1510846145), true);
            streetSuffixes.AddTerm(Messages.ed(1510846260), Messages.ed(1510846145), true);
            streetSuffixes.AddTerm(Messages.ed(1510846145), Messages.ed(1510846145), true);
            streetSuffixes.AddTerm(Messages.ed(1510846265), Messages.ed(1510846253), true);
            streetSuffixes.AddTerm(Messages.ed(1510846253), Messages.ed(1510846253), true);
            streetSuffixes.AddTerm(Messages.ed(1510846227), Messages.ed(1510846253), true);
            streetSuffixes.AddTerm(Messages.ed(1510846214), Messages.ed(1510846218), true);
            streetSuffixes.AddTerm(Messages.ed(1510846218), Messages.ed(1510846218), true);
            streetSuffixes.AddTerm(Messages.ed(1510846323), Messages.ed(1510846308), true);
            streetSuffixes.AddTerm(Messages.ed(1510846308), Messages.ed(1510846308), true);
            streetSuffixes.AddTerm(Messages.ed(1510846314), Messages.ed(1510846289), true);
            streetSuffixes.AddTerm(Messages.ed(1510846289), Messages.ed(1510846289), true);
            streetSuffixes.AddTerm(Messages.ed(1510846279), Messages.ed(1510846283), true);
            streetSuffixes.AddTerm(Messages.ed(1510846283), Messages.ed(1510846283), true);
            streetSuffixes.AddTerm(Messages.ed(1510856362), Messages.ed(1510856362), true);
            streetSuffixes.AddTerm(Messages.ed(1510846398), Messages.ed(1510856362), true);
            streetSuffixes.AddTerm(Messages.ed(1510846368), Messages.ed(1510856362), true);
            streetSuffixes.AddTerm(Messages.ed(1510846357), Messages.ed(1510856362), true);
            // Its first argument equals the first argument of an AddAlias call in the eighth group
            // of LoadStates.
            streetSuffixes.AddTerm(Messages.ed(1510850602), Messages.ed(1510846363), true);
            streetSuffixes.AddTerm(Messages.ed(1510846350), Messages.ed(1510846363), true);
            streetSuffixes.AddTerm(Messages.ed(1510846451), Messages.ed(1510846363), true);
            streetSuffixes.AddTerm(Messages.ed(1510846363), Messages.ed(1510846363), true);
            streetSuffixes.AddTerm(Messages.ed(1510846436), Messages.ed(1510846436), true);
            streetSuffixes.AddTerm(Messages.ed(1510846443), Messages.ed(1510846431), true);
            streetSuffixes.AddTerm(Messages.ed(1510846402), Messages.ed(1510846431), true);
            streetSuffixes.AddTerm(Messages.ed(1510846431), Messages.ed(1510846431), true);
            streetSuffixes.AddTerm(Messages.ed(1510844468), Messages.ed(1510846431), true);
            streetSuffixes.AddTerm(Messages.ed(1510844472), Messages.ed(1510844460), true);
            streetSuffixes.AddTerm(Messages.ed(1510844460), Messages.ed(1510844460), true);
            streetSuffixes.AddTerm(Messages.ed(1510844434), Messages.ed(1510844423), true);
            streetSuffixes.AddTerm(Messages.ed(1510844423), Messages.ed(1510844423), true);
            streetSuffixes.AddTerm(Messages.ed(1510844426), Messages.ed(1510844529), true);
            streetSuffixes.AddTerm(Messages.ed(1510844529), Messages.ed(1510844529), true);
            streetSuffixes.AddTerm(Messages.ed(1510844519), Messages.ed(1510844519), true);
            streetSuffixes.AddTerm(Messages.ed(1510844525), Messages.ed(1510844519), true);
            streetSuffixes.AddTerm(Messages.ed(1510844496), Messages.ed(1510844519), true);
            streetSuffixes.AddTerm(Messages.ed(1510844484), Messages.ed(1510844484), true);
            streetSuffixes.AddTerm(Messages.ed(1510844491), Messages.ed(1510844484), true);
            streetSuffixes.AddTerm(Messages.ed(1510844604), Messages.ed(1510844604), true);
            streetSuffixes.AddTerm(Messages.ed(1510844578), Messages.ed(1510844604), true);
            streetSuffixes.AddTerm(Messages.ed(1510844566), Messages.ed(1510844604), true);
            streetSuffixes.AddTerm(Messages.ed(1510844573), Messages.ed(1510844604), true);
            streetSuffixes.AddTerm(Messages.ed(1510844547), Messages.ed(1510844547), true);
            streetSuffixes.AddTerm(Messages.ed(1510844552), Messages.ed(1510844547), true);
            streetSuffixes.AddTerm(Messages.ed(1510844671), Messages.ed(1510844671), true);
            streetSuffixes.AddTerm(Messages.ed(1510844645), Messages.ed(1510844671), true);
            streetSuffixes.AddTerm(Messages.ed(1510844649), Messages.ed(1510844637), true);
            streetSuffixes.AddTerm(Messages.ed(1510844611), Messages.ed(1510844611), true);
            // Two self-paired terms with no variants; each is recognised and normalised to itself.
            streetSuffixes.AddTerm(Messages.ed(1510844617), Messages.ed(1510844617), true);
            streetSuffixes.AddTerm(Messages.ed(1510844735), Messages.ed(1510844735), true);
            streetSuffixes.AddTerm(Messages.ed(1510844709), Messages.ed(1510844709), true);
            streetSuffixes.AddTerm(Messages.ed(1510844715), Messages.ed(1510844709), true);
            streetSuffixes.AddTerm(Messages.ed(1510844703), Messages.ed(1510844703), true);
            streetSuffixes.AddTerm(Messages.ed(1510844674), Messages.ed(1510844703), true);
            streetSuffixes.AddTerm(Messages.ed(1510844791), Messages.ed(1510844795), true);
            streetSuffixes.AddTerm(Messages.ed(1510844769), Messages.ed(1510844795), true);
            streetSuffixes.AddTerm(Messages.ed(1510844795), Messages.ed(1510844795), true);
            streetSuffixes.AddTerm(Messages.ed(1510844757), Messages.ed(1510844742), true);
            streetSuffixes.AddTerm(Messages.ed(1510844749), Messages.ed(1510844742), true);
            streetSuffixes.AddTerm(Messages.ed(1510844742), Messages.ed(1510844742), true);
            streetSuffixes.AddTerm(Messages.ed(1510844862), Messages.ed(1510844835), true);
            streetSuffixes.AddTerm(Messages.ed(1510844822), Messages.ed(1510844822), true);
            streetSuffixes.AddTerm(Messages.ed(1510844828), Messages.ed(1510844822), true);
            streetSuffixes.AddTerm(Messages.ed(1510844803), Messages.ed(1510844822), true);
            streetSuffixes.AddTerm(Messages.ed(1510844916), Messages.ed(1510844822), true);
            streetSuffixes.AddTerm(Messages.ed(1510844920), Messages.ed(1510844920), true);
            streetSuffixes.AddTerm(Messages.ed(1510844911), Messages.ed(1510844920), true);
            streetSuffixes.AddTerm(Messages.ed(1510844883), Messages.ed(1510844920), true);
            streetSuffixes.AddTerm(Messages.ed(1510844869), Messages.ed(1510844920), true);
            streetSuffixes.AddTerm(Messages.ed(1510844982), Messages.ed(1510844982), true);
            streetSuffixes.AddTerm(Messages.ed(1510844989), Messages.ed(1510844982), true);
            streetSuffixes.AddTerm(Messages.ed(1510844961), Messages.ed(1510844961), true);
            streetSuffixes.AddTerm(Messages.ed(1510844950), Messages.ed(1510844961), true);
            streetSuffixes.AddTerm(Messages.ed(1510844956), Messages.ed(1510844961), true);
            streetSuffixes.AddTerm(Messages.ed(1510844931), Messages.ed(1510844961), true);
            streetSuffixes.AddTerm(Messages.ed(1510844937), Messages.ed(1510844961), true);
            streetSuffixes.AddTerm(Messages.ed(1510845050), Messages.ed(1510845025), true);
            streetSuffixes.AddTerm(Messages.ed(1510845015), Messages.ed(1510845025), true);
            streetSuffixes.AddTerm(Messages.ed(1510845017), Messages.ed(1510845017), true);
            streetSuffixes.AddTerm(Messages.ed(1510845007), Messages.ed(1510845017), true);
            streetSuffixes.AddTerm(Messages.ed(1510845105), Messages.ed(1510845017), true);
            streetSuffixes.AddTerm(Messages.ed(1510845093), Messages.ed(1510845017), true);
            streetSuffixes.AddTerm(Messages.ed(1510845099), Messages.ed(1510845099), true);
            streetSuffixes.AddTerm(Messages.ed(1510845086), Messages.ed(1510845099), true);
            streetSuffixes.AddTerm(Messages.ed(1510845058), Messages.ed(1510845099), true);
            streetSuffixes.AddTerm(Messages.ed(1510845175), Messages.ed(1510845099), true);
            streetSuffixes.AddTerm(Messages.ed(1510845177), Messages.ed(1510845099), true);
            streetSuffixes.AddTerm(Messages.ed(1510845161), Messages.ed(1510845099), true);
            streetSuffixes.AddTerm(Messages.ed(1510845146), Messages.ed(1510845099), true);
            streetSuffixes.AddTerm(Messages.ed(1510845134), Messages.ed(1510845099), true);
            streetSuffixes.AddTerm(Messages.ed(1510845232), Messages.ed(1510845221), true);
            streetSuffixes.AddTerm(Messages.ed(1510845224), Messages.ed(1510845221), true);
            streetSuffixes.AddTerm(Messages.ed(1510845221), Messages.ed(1510845221), true);
            streetSuffixes.AddTerm(Messages.ed(1510845213), Messages.ed(1510845213), true);
            streetSuffixes.AddTerm(Messages.ed(1510845186), Messages.ed(1510845213), true);
            streetSuffixes.AddTerm(Messages.ed(1510845192), Messages.ed(1510845213), true);
            streetSuffixes.AddTerm(Messages.ed(1510845309), Messages.ed(1510845213), true);
            // Its value is the first argument of an AddAlias call in the fourth group of
            // LoadStates.
            streetSuffixes.AddTerm(Messages.ed(1510845280), Messages.ed(1510855208), true);
            streetSuffixes.AddTerm(Messages.ed(1510845266), Messages.ed(1510845266), true);
            streetSuffixes.AddTerm(Messages.ed(1510845272), Messages.ed(1510845266), true);
            streetSuffixes.AddTerm(Messages.ed(1510845260), Messages.ed(1510845266), true);
            streetSuffixes.AddTerm(Messages.ed(1510845361), Messages.ed(1510845266), true);
            streetSuffixes.AddTerm(Messages.ed(1510845346), Messages.ed(1510845346), true);
            streetSuffixes.AddTerm(Messages.ed(1510845352), Messages.ed(1510845346), true);
            streetSuffixes.AddTerm(Messages.ed(1510845343), Messages.ed(1510845346), true);
            streetSuffixes.AddTerm(Messages.ed(1510845313), Messages.ed(1510845438), true);
            streetSuffixes.AddTerm(Messages.ed(1510845413), Messages.ed(1510845417), true);
            streetSuffixes.AddTerm(Messages.ed(1510845404), Messages.ed(1510845417), true);
            streetSuffixes.AddTerm(Messages.ed(1510845417), Messages.ed(1510845417), true);
            streetSuffixes.AddTerm(Messages.ed(1510845377), Messages.ed(1510843445), true);
            streetSuffixes.AddTerm(Messages.ed(1510843448), Messages.ed(1510843445), true);
            streetSuffixes.AddTerm(Messages.ed(1510843445), Messages.ed(1510843445), true);
            streetSuffixes.AddTerm(Messages.ed(1510843437), Messages.ed(1510843445), true);
            streetSuffixes.AddTerm(Messages.ed(1510843411), Messages.ed(1510843445), true);
            streetSuffixes.AddTerm(Messages.ed(1510843398), Messages.ed(1510843511), true);
            streetSuffixes.AddTerm(Messages.ed(1510843511), Messages.ed(1510843511), true);
            streetSuffixes.AddTerm(Messages.ed(1510843514), Messages.ed(1510843491), true);
            streetSuffixes.AddTerm(Messages.ed(1510843497), Messages.ed(1510843491), true);
            streetSuffixes.AddTerm(Messages.ed(1510843485), Messages.ed(1510843491), true);
            streetSuffixes.AddTerm(Messages.ed(1510843491), Messages.ed(1510843491), true);
            streetSuffixes.AddTerm(Messages.ed(1510843470), Messages.ed(1510843491), true);
            streetSuffixes.AddTerm(Messages.ed(1510843573), Messages.ed(1510843577), true);
            streetSuffixes.AddTerm(Messages.ed(1510843577), Messages.ed(1510843577), true);
            streetSuffixes.AddTerm(Messages.ed(1510843564), Messages.ed(1510843577), true);
            streetSuffixes.AddTerm(Messages.ed(1510843536), Messages.ed(1510843577), true);
            streetSuffixes.AddTerm(Messages.ed(1510843525), Messages.ed(1510843577), true);
            streetSuffixes.AddTerm(Messages.ed(1510843639), Messages.ed(1510843577), true);
            streetSuffixes.AddTerm(Messages.ed(1510843643), Messages.ed(1510843617), true);
            streetSuffixes.AddTerm(Messages.ed(1510843617), Messages.ed(1510843617), true);
            streetSuffixes.AddTerm(Messages.ed(1510843604), Messages.ed(1510843617), true);
            streetSuffixes.AddTerm(Messages.ed(1510843608), Messages.ed(1510843617), true);
            streetSuffixes.AddTerm(Messages.ed(1510843599), Messages.ed(1510843617), true);
            streetSuffixes.AddTerm(Messages.ed(1510843710), Messages.ed(1510843617), true);
            streetSuffixes.AddTerm(Messages.ed(1510843683), Messages.ed(1510843667), true);
            streetSuffixes.AddTerm(Messages.ed(1510843654), Messages.ed(1510843654), true);
            streetSuffixes.AddTerm(Messages.ed(1510843663), Messages.ed(1510843654), true);
            streetSuffixes.AddTerm(Messages.ed(1510843763), Messages.ed(1510843748), true);
            streetSuffixes.AddTerm(Messages.ed(1510843754), Messages.ed(1510843743), true);
            streetSuffixes.AddTerm(Messages.ed(1510843717), Messages.ed(1510843743), true);
            streetSuffixes.AddTerm(Messages.ed(1510843721), Messages.ed(1510843743), true);
            streetSuffixes.AddTerm(Messages.ed(1510843743), Messages.ed(1510843743), true);
            streetSuffixes.AddTerm(Messages.ed(1510843836), Messages.ed(1510843822), true);
            streetSuffixes.AddTerm(Messages.ed(1510843822), Messages.ed(1510843822), true);
            streetSuffixes.AddTerm(Messages.ed(1510843797), Messages.ed(1510843800), true);
            streetSuffixes.AddTerm(Messages.ed(1510843800), Messages.ed(1510843800), true);
            streetSuffixes.AddTerm(Messages.ed(1510843790), Messages.ed(1510843800), true);
            streetSuffixes.AddTerm(Messages.ed(1510843891), Messages.ed(1510843800), true);
            streetSuffixes.AddTerm(Messages.ed(1510843877), Messages.ed(1510843880), true);
            streetSuffixes.AddTerm(Messages.ed(1510843880), Messages.ed(1510843880), true);
            streetSuffixes.AddTerm(Messages.ed(1510843857), Messages.ed(1510843845), true);
            streetSuffixes.AddTerm(Messages.ed(1510843845), Messages.ed(1510843845), true);
            streetSuffixes.AddTerm(Messages.ed(1510843851), Messages.ed(1510843966), true);
            streetSuffixes.AddTerm(Messages.ed(1510843940), Messages.ed(1510843966), true);
            streetSuffixes.AddTerm(Messages.ed(1510843945), Messages.ed(1510843966), true);
            streetSuffixes.AddTerm(Messages.ed(1510843931), Messages.ed(1510843966), true);
            streetSuffixes.AddTerm(Messages.ed(1510843919), Messages.ed(1510843966), true);
            streetSuffixes.AddTerm(Messages.ed(1510843966), Messages.ed(1510843966), true);
            streetSuffixes.AddTerm(Messages.ed(1510844030), Messages.ed(1510844001), true);
            streetSuffixes.AddTerm(Messages.ed(1510844001), Messages.ed(1510844001), true);
            streetSuffixes.AddTerm(Messages.ed(1510843988), Messages.ed(1510843992), true);
            streetSuffixes.AddTerm(Messages.ed(1510843992), Messages.ed(1510843992), true);
            streetSuffixes.AddTerm(Messages.ed(1510843969), Messages.ed(1510843969), true);
            streetSuffixes.AddTerm(Messages.ed(1510844087), Messages.ed(1510843969), true);
            streetSuffixes.AddTerm(Messages.ed(1510844090), Messages.ed(1510843969), true);
            streetSuffixes.AddTerm(Messages.ed(1510844078), Messages.ed(1510843969), true);
            streetSuffixes.AddTerm(Messages.ed(1510844052), Messages.ed(1510843969), true);
            streetSuffixes.AddTerm(Messages.ed(1510844059), Messages.ed(1510844059), true);
            streetSuffixes.AddTerm(Messages.ed(1510844046), Messages.ed(1510844059), true);
            streetSuffixes.AddTerm(Messages.ed(1510844146), Messages.ed(1510844146), true);
            streetSuffixes.AddTerm(Messages.ed(1510844153), Messages.ed(1510844153), true);
            // Its first argument is also a second argument in the first group of LoadStates, and
            // it is paired with the value of the call before it.
            streetSuffixes.AddTerm(Messages.ed(1510856670), Messages.ed(1510844153), true);
            streetSuffixes.AddTerm(Messages.ed(1510844143), Messages.ed(1510844143), true);
            streetSuffixes.AddTerm(Messages.ed(1510844114), Messages.ed(1510844121), true);
            streetSuffixes.AddTerm(Messages.ed(1510844110), Messages.ed(1510844210), true);
            // Last suffix entry; the call before it pairs a different term with this same value.
            streetSuffixes.AddTerm(Messages.ed(1510844210), Messages.ed(1510844210), true);
        }

        // Adds the tens word and its nine compound ordinals in two spellings
        private void AddTensOrdinals(int tens, string prefix, string tensWord)
        {
            // Pairs the tens word with the tens in digits followed by Messages.ed(1510844216): for
            // tens 20 the value is "20" followed by that string.
            ordinalWords.AddTerm(tensWord, tens.ToString() + Messages.ed(1510844216), true);
            // The nine calls from here pair prefix plus a units word with tens plus one to nine in
            // digits and one of four endings: for tens 20, prefix plus the first word maps to "21"
            // followed by Messages.ed(1510845213). Units one, two and three each get their own
            // ending, and four to nine share the tens ending.
            ordinalWords.AddTerm(prefix + Messages.ed(1510844193), (tens + 1).ToString() + Messages.ed(1510845213), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844178), (tens + 2).ToString() + Messages.ed(1510856144), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844164), (tens + 3).ToString() + Messages.ed(1510844547), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844169), (tens + 4).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844283), (tens + 5).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844268), (tens + 6).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844241), (tens + 7).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844224), (tens + 8).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844338), (tens + 9).ToString() + Messages.ed(1510844216), true);
            // A second set of nine words with the same prefix maps to the same numbers and
            // endings, so for tens 20 each of 21 to 29 has two terms; each helper call makes 19
            // AddTerm calls.
            ordinalWords.AddTerm(prefix + Messages.ed(1510844327), (tens + 1).ToString() + Messages.ed(1510845213), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844328), (tens + 2).ToString() + Messages.ed(1510856144), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844314), (tens + 3).ToString() + Messages.ed(1510844547), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844303), (tens + 4).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844401), (tens + 5).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844386), (tens + 6).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844375), (tens + 7).ToString() + Messages.ed(1510844216), true);
            ordinalWords.AddTerm(prefix + Messages.ed(1510844358), (tens + 8).ToString() + Messages.ed(1510844216), true);
            // For tens 90 this last call produces 99 followed by Messages.ed(1510844216).
            ordinalWords.AddTerm(prefix + Messages.ed(1510844360), (tens + 9).ToString() + Messages.ed(1510844216), true);
        }

        /// <summary>
        /// 19 single ordinal terms, then eight helper calls for tens 20 to 90 adding 19 terms each,
        /// 171 AddTerm calls in total, all passing true.
        /// </summary>
        private void LoadOrdinalWords()
        {
            ordinalWords.AddTerm(Messages.ed(1510842429), Messages.ed(1510842401), true);
            ordinalWords.AddTerm(Messages.ed(1510842391), Messages.ed(1510842392), true);
            ordinalWords.AddTerm(Messages.ed(1510842382), Messages.ed(1510842482), true);
            ordinalWords.AddTerm(Messages.ed(1510842488), Messages.ed(1510842477), true);
            ordinalWords.AddTerm(Messages.ed(1510842451), Messages.ed(1510842439), true);
            ordinalWords.AddTerm(Messages.ed(1510842445), Messages.ed(1510842545), true);
            ordinalWords.AddTerm(Messages.ed(1510842535), Messages.ed(1510842537), true);
            ordinalWords.AddTerm(Messages.ed(1510842527), Messages.ed(1510842496), true);
            ordinalWords.AddTerm(Messages.ed(1510842614), Messages.ed(1510842619), true);
            ordinalWords.AddTerm(Messages.ed(1510842593), Messages.ed(1510842581), true);
            ordinalWords.AddTerm(Messages.ed(1510842584), Messages.ed(1510842571), true);
            ordinalWords.AddTerm(Messages.ed(1510842686), Messages.ed(1510842656), true);
            ordinalWords.AddTerm(Messages.ed(1510842647), Messages.ed(1510842628), true);
            ordinalWords.AddTerm(Messages.ed(1510842635), Messages.ed(1510842747), true);
            ordinalWords.AddTerm(Messages.ed(1510842734), Messages.ed(1510842718), true);
            ordinalWords.AddTerm(Messages.ed(1510842693), Messages.ed(1510842805), true);
            ordinalWords.AddTerm(Messages.ed(1510842808), Messages.ed(1510842774), true);
            ordinalWords.AddTerm(Messages.ed(1510842781), Messages.ed(1510842762), true);
            ordinalWords.AddTerm(Messages.ed(1510842865), Messages.ed(1510842863), true);
            // tens is passed as a number and turned into digits with ToString inside the helper;
            // prefix and tensWord are separate Messages.ed values for each decade.
            AddTensOrdinals(20, Messages.ed(1510842834), Messages.ed(1510842823));
            AddTensOrdinals(30, Messages.ed(1510842935), Messages.ed(1510842936));
            AddTensOrdinals(40, Messages.ed(1510842920), Messages.ed(1510842908));
            AddTensOrdinals(50, Messages.ed(1510842895), Messages.ed(1510842995));
            AddTensOrdinals(60, Messages.ed(1510842978), Messages.ed(1510842966));
            AddTensOrdinals(70, Messages.ed(1510842969), Messages.ed(1510842955));
            AddTensOrdinals(80, Messages.ed(1510843064), Messages.ed(1510843053));
            AddTensOrdinals(90, Messages.ed(1510843037), Messages.ed(1510843022));
        }

        /// <summary>
        /// Ten number words. StreetNumber uses numberWords.Lookup to replace a matched word with
        /// its paired value, and the NumberWord tag lets such a word alone form a street number.
        /// </summary>
        private void LoadNumberWords()
        {
            // Every number word is added with false, the only list in this class whose AddTerm
            // calls do not pass true.
            bool flag = false;
            numberWords.AddTerm(Messages.ed(1510843134), Messages.ed(1510843108), flag);
            numberWords.AddTerm(Messages.ed(1510843116), Messages.ed(1510843090), flag);
            numberWords.AddTerm(Messages.ed(1510843098), Messages.ed(1510843086), flag);
            numberWords.AddTerm(Messages.ed(1510843190), Messages.ed(1510843197), flag);
            numberWords.AddTerm(Messages.ed(1510843173), Messages.ed(1510843176), flag);
            numberWords.AddTerm(Messages.ed(1510843152), Messages.ed(1510843142), flag);
            numberWords.AddTerm(Messages.ed(1510843150), Messages.ed(1510843250), flag);
            numberWords.AddTerm(Messages.ed(1510843258), Messages.ed(1510843246), flag);
            numberWords.AddTerm(Messages.ed(1510843222), Messages.ed(1510843229), flag);
            numberWords.AddTerm(Messages.ed(1510843205), Messages.ed(1510843211), flag);
        }

        /// <summary>
        /// 15 prefixes; the PoBoxPrefix tag starts the first two postalBoxPattern runs, followed by
        /// a Numeric or AlphaNumeric token.
        /// </summary>
        private void LoadPoBoxPrefixes()
        {
            poBoxPrefixes.Add(Messages.ed(1510843312));
            poBoxPrefixes.Add(Messages.ed(1510843301));
            poBoxPrefixes.Add(Messages.ed(1510843305));
            poBoxPrefixes.Add(Messages.ed(1510843267));
            poBoxPrefixes.Add(Messages.ed(1510843381));
            poBoxPrefixes.Add(Messages.ed(1510843364));
            poBoxPrefixes.Add(Messages.ed(1510843369));
            poBoxPrefixes.Add(Messages.ed(1510843335));
            poBoxPrefixes.Add(Messages.ed(1510843341));
            poBoxPrefixes.Add(Messages.ed(1510841407));
            poBoxPrefixes.Add(Messages.ed(1510841391));
            poBoxPrefixes.Add(Messages.ed(1510841374));
            poBoxPrefixes.Add(Messages.ed(1510841356));
            poBoxPrefixes.Add(Messages.ed(1510841469));
            poBoxPrefixes.Add(Messages.ed(1510841426));
        }

        /// <summary>
        /// Two prefixes; RuralRoutePrefix starts the last two postalBoxPattern runs, which go on
        /// with a number, a Box-tagged word and a number or alphanumeric token.
        /// </summary>
        private void LoadRuralRoutePrefixes()
        {
            ruralRoutePrefixes.Add(Messages.ed(1510841415));
            ruralRoutePrefixes.Add(Messages.ed(1510841420));
        }

        /// <summary>
        /// One box word; its Box tag starts both boxPattern runs and sits third in the rural-route
        /// runs of postalBoxPattern.
        /// </summary>
        private void LoadBoxWords()
        {
            boxWords.Add(Messages.ed(1510841525));
        }

        /// <summary>
        /// Determines the abbreviation of state.
        /// </summary>
        /// <param name="state">The state.</param>
        /// <returns>Abbreviation of state.</returns>
        public string GetStateAbbrevation(string state)
        {
            // LoadStates already ran in the constructor, so this reload runs only when GetCount
            // reports zero at call time.
            if (StateDictionary.GetCount() == 0)
            {
                LoadStates();
            }

            // Whatever Lookup gives for the name is passed straight through, including its result
            // for a name it does not know.
            return this.StateDictionary.Lookup(state);
        }

        // Initializes patterns
        protected override void initPatterns()
        {
            // Country pattern
            countryPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.Country }, countryPattern, typeof(RecognizedTypes)));
            // Each category gets all of its IndexRun lists through AddRun before it is passed to
            // PatternRegistry.Register.
            PatternRegistry.Register(countryPattern);

            // City pattern
            cityPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.City }, cityPattern, typeof(RecognizedTypes)));
            // The City tag comes only from stringTypes.FindTypeNames in findCategories, so this
            // pattern matches only names that the PredefinedStringTypes given to the constructor
            // knows.
            PatternRegistry.Register(cityPattern);

            // Zip patterns
            zipPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.Numeric5Digits }, zipPattern, typeof(RecognizedTypes)));
            // A single token tagged Numeric5Digits, such as 12345, forms a zip.
            PatternRegistry.Register(zipPattern);
            // A Canadian code is accepted as two tokens, a letter-digit-letter token followed by a
            // digit-letter-digit token such as A1B then 2C3.
            canadianZipPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.AlphaNumericAlpha, (int)RecognizedTypes.NumericAlphaNumeric }, canadianZipPattern, typeof(RecognizedTypes)));
            // Or as one six-character token such as A1B2C3, tagged CanadianZip by IsCanadianZip.
            canadianZipPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.CanadianZip }, canadianZipPattern, typeof(RecognizedTypes)));
            PatternRegistry.Register(canadianZipPattern);
            // Three tokens in order: five digits, a Hyphen-tagged token, four digits.
            // findCategories gives Hyphen only to a token equal to Messages.ed(1510865773), so the
            // middle part must be a token of its own.
            zip9Pattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.Numeric5Digits, (int)RecognizedTypes.Hyphen, (int)RecognizedTypes.Numeric4Digits }, zip9Pattern, typeof(RecognizedTypes)));
            PatternRegistry.Register(zip9Pattern);

            // Direction pattern
            geoDirectionPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.GeoDirection }, geoDirectionPattern, typeof(RecognizedTypes)));
            // Registered once but searched twice in AssignParts, FromStart for the pre-direction
            // and FromEnd for the post-direction.
            PatternRegistry.Register(geoDirectionPattern);

            // State pattern
            statePattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.State }, statePattern, typeof(RecognizedTypes)));
            // One State-tagged token, the tag findCategories adds when StateDictionary.Lookup
            // returns non-null.
            PatternRegistry.Register(statePattern);

            // Postal box patterns
            postalBoxPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.PoBoxPrefix, (int)RecognizedTypes.Numeric }, postalBoxPattern, typeof(RecognizedTypes)));
            // Prefix followed by an alphanumeric box number such as 12A; the run before takes a
            // plain number.
            postalBoxPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.PoBoxPrefix, (int)RecognizedTypes.AlphaNumeric }, postalBoxPattern, typeof(RecognizedTypes)));
            // Rural-route runs have four elements: prefix, number, Box-tagged word, then a number
            // or alphanumeric token; PoBoxComplete holds the whole run and SplitAtLastBlank takes
            // its last word as the number.
            postalBoxPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.RuralRoutePrefix, (int)RecognizedTypes.Numeric, (int)RecognizedTypes.Box, (int)RecognizedTypes.Numeric }, postalBoxPattern, typeof(RecognizedTypes)));
            postalBoxPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.RuralRoutePrefix, (int)RecognizedTypes.Numeric, (int)RecognizedTypes.Box, (int)RecognizedTypes.AlphaNumeric }, postalBoxPattern, typeof(RecognizedTypes)));
            PatternRegistry.Register(postalBoxPattern);

            // Box patterns
            boxPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.Box, (int)RecognizedTypes.Numeric }, boxPattern, typeof(RecognizedTypes)));
            // Box word plus a number or alphanumeric token; the split in AssignParts puts the word
            // part in box and the last word in boxNumber.
            boxPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.Box, (int)RecognizedTypes.AlphaNumeric }, boxPattern, typeof(RecognizedTypes)));
            PatternRegistry.Register(boxPattern);

            // Secondary unit patterns
            secondaryDesignatorPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.SecondaryUnitDesignator, (int)RecognizedTypes.Numeric }, secondaryDesignatorPattern, typeof(RecognizedTypes)));
            // A designator followed by a number, an alphanumeric token or a letters-only word.
            secondaryDesignatorPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.SecondaryUnitDesignator, (int)RecognizedTypes.AlphaNumeric }, secondaryDesignatorPattern, typeof(RecognizedTypes)));
            secondaryDesignatorPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.SecondaryUnitDesignator, (int)RecognizedTypes.UndefinedLetters }, secondaryDesignatorPattern, typeof(RecognizedTypes)));
            PatternRegistry.Register(secondaryDesignatorPattern);

            // Street suffix pattern
            streetSuffixPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.StreetSuffix }, streetSuffixPattern, typeof(RecognizedTypes)));
            // A single suffix token; AssignParts takes it FromEnd, and TryAssignStreet then looks
            // for an undefined link next to it.
            PatternRegistry.Register(streetSuffixPattern);

            // Street number patterns
            streetNumberPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.UndefinedLetters, (int)RecognizedTypes.Hyphen, (int)RecognizedTypes.Numeric }, streetNumberPattern, typeof(RecognizedTypes)));
            // Seven street number runs in all; the first two start with a letters-only token
            // joined by a Hyphen token to a number or an alphanumeric token.
            streetNumberPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.UndefinedLetters, (int)RecognizedTypes.Hyphen, (int)RecognizedTypes.AlphaNumeric }, streetNumberPattern, typeof(RecognizedTypes)));
            // A lone Numeric token also matches. A five-digit token is tagged both Numeric and
            // Numeric5Digits, so it fits this run and zipPattern; AssignParts searches street
            // numbers FromStart and zips FromEnd, after the street number search.
            streetNumberPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.Numeric }, streetNumberPattern, typeof(RecognizedTypes)));
            // Two numbers joined by a Hyphen token; the next two runs do the same for alphanumeric
            // tokens, alone or joined.
            streetNumberPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.Numeric, (int)RecognizedTypes.Hyphen, (int)RecognizedTypes.Numeric }, streetNumberPattern, typeof(RecognizedTypes)));
            streetNumberPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.AlphaNumeric }, streetNumberPattern, typeof(RecognizedTypes)));
            streetNumberPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.AlphaNumeric, (int)RecognizedTypes.Hyphen, (int)RecognizedTypes.AlphaNumeric }, streetNumberPattern, typeof(RecognizedTypes)));
            // A number word alone; StreetNumber later turns it into its paired value.
            streetNumberPattern.AddRun(new IndexRun(new List<int> { (int)RecognizedTypes.NumberWord }, streetNumberPattern, typeof(RecognizedTypes)));
            // All seven runs are added before the category is registered.
            PatternRegistry.Register(streetNumberPattern);
        }

        /// <summary>
        /// Determines possible data types for string.
        /// </summary>
        /// <param name="s">String.</param>
        /// <returns>Integer value with data type flags.</returns>
        protected override Dictionary<int, bool> findCategories(string s)
        {
            // Tags are the keys; every tag in this method is added with false.
            var result = new Dictionary<int, bool>();

            // Countries and states are tested in their own ifs ahead of the else-if chain, so one
            // token can carry a Country tag, a State tag and one tag from the chain together.
            if (countries.IsMember(s))
            {
                result.Add(countries.CategoryId, false);
            }

            // A non-null Lookup result is what counts as a state here, not a membership test.
            if (StateDictionary.Lookup(s) != null)
            {
                result.Add(StateDictionary.CategoryId, false);
            }

            // From here only the first test that succeeds adds anything, and the order sets
            // priority: direction, secondary unit, suffix, ordinal, number word, PO box prefix,
            // rural route prefix, box word, the Hyphen value, numeric, alphanumeric, then letters.
            // A word in both the direction and suffix lists is tagged only as a direction.
            if (geoDirections.IsMember(s))
            {
                result.Add(geoDirections.CategoryId, false);
            }
            else if (secondaryUnits.IsMember(s))
            {
                result.Add(secondaryUnits.CategoryId, false);
            }
            else if (streetSuffixes.IsMember(s))
            {
                result.Add(streetSuffixes.CategoryId, false);
            }
            else if (ordinalWords.IsMember(s))
            {
                result.Add(ordinalWords.CategoryId, false);
            }
            else if (numberWords.IsMember(s))
            {
                result.Add(numberWords.CategoryId, false);
            }
            else if (poBoxPrefixes.IsMember(s))
            {
                result.Add(poBoxPrefixes.CategoryId, false);
            }
            else if (ruralRoutePrefixes.IsMember(s))
            {
                result.Add(ruralRoutePrefixes.CategoryId, false);
            }
            else if (boxWords.IsMember(s))
            {
                result.Add(boxWords.CategoryId, false);
            }
            else if (s == Messages.ed(1510865773))
            {
                // A token equal to Messages.ed(1510865773) is tagged Hyphen and gets no numeric or
                // letter tag.
                result.Add((int)RecognizedTypes.Hyphen, false);
            }
            else if (this.isNumeric(s))
            {
                // Numeric is always added in this branch; 1234 also gets Numeric4Digits, 12345
                // also gets Numeric5Digits, and 123 or 123456 get Numeric alone.
                result.Add((int)RecognizedTypes.Numeric, false);
                if (s.Length == 4)
                {
                    result.Add((int)RecognizedTypes.Numeric4Digits, false);
                }
                else if (s.Length == 5)
                {
                    result.Add((int)RecognizedTypes.Numeric5Digits, false);
                }
            }
            else if (this.isAlphaNumeric(s))
            {
                // AlphaNumeric is always added here, plus at most one shape tag: A1B2C3 gets
                // CanadianZip, A1B gets AlphaNumericAlpha, 1A2 gets NumericAlphaNumeric, and 12AB
                // gets none. The shape tests run only when isAlphaNumeric accepts the token.
                result.Add((int)RecognizedTypes.AlphaNumeric, false);

                if (this.IsCanadianZip(s))
                {
                    result.Add((int)RecognizedTypes.CanadianZip, false);
                }
                else if (this.IsLetterDigitLetter(s))
                {
                    result.Add((int)RecognizedTypes.AlphaNumericAlpha, false);
                }
                else if (this.IsDigitLetterDigit(s))
                {
                    result.Add((int)RecognizedTypes.NumericAlphaNumeric, false);
                }
            }
            else if (this.isLetter(s))
            {
                // UndefinedLetters marks letter words that no list above knows;
                // secondaryDesignatorPattern and the hyphenated street number runs use it.
                result.Add((int)RecognizedTypes.UndefinedLetters, false);
            }

            // Runs for every token, independent of the else-if chain above.
            List<string> predefinedStringTypes = this.stringTypes.FindTypeNames(s);

            for (int i = 0; i < predefinedStringTypes.Count; i++)
            {
                // City is added once for each name equal to Messages.ed(1510863578);
                // Dictionary.Add throws ArgumentException for a key already present, so that name
                // may appear at most once in the returned list.
                if (predefinedStringTypes[i] == Messages.ed(1510863578))
                {
                    result.Add((int)RecognizedTypes.City, false);
                }
            }

            return result;
        }

        /// <summary>
        /// Determines whether the specified character is separator.
        /// </summary>
        /// <param name="ch">Character.</param>
        /// <returns>Value that indicates whether the chracter is separator.</returns>
        public override bool isSeparatorChar(char ch)
        {
            // Only the hyphen is reported; commas never reach the base parser because ParseAddress
            // splits on them first.
            return (ch == '-');
        }

        /// <summary>
        /// Parses list of input strings.
        /// </summary>
        /// <param name="inputStrings">List of input strings to parse.</param>
        /// <param name="maxWordsToParse">Maximum number of words to parse.</param>
        public override void Parse(List<string> inputStrings, int maxWordsToParse)
        {
            // ResetValues must run before ParseAddress: AssignParts searches only for links that
            // are still null, so links from the previous parse would otherwise be kept and no new
            // search made for those parts.
            this.inputStringCount = inputStrings.Count;
            this.ResetValues();
            this.ParseAddress(inputStrings);
        }

        /// <summary>
        /// Parses input string.
        /// </summary>
        /// <param name="inputString">String to parse.</param>
        /// <param name="maxWordsToParse">Maximum number of words to parse.</param>
        public override void Parse(string inputString, int maxWordsToParse)
        {
            // Same order as the list overload; the single string still goes through the comma
            // split in ParseAddress, so it may become several pieces.
            this.inputStringCount = 1;
            this.ResetValues();
            this.ParseAddress(inputString);
        }

        /// <summary>
        /// Clears all result address fields.
        /// </summary>
        public void ResetValues()
        {
            // Clears every link and the box strings so the next AssignParts searches every part
            // again. secondaryUnit and secondaryUnitNumber are left until AssignParts overwrites
            // them, so right after a direct call they still show the previous parse's values.
            this.poBox = string.Empty;
            this.poBoxNumber = string.Empty;
            this.box = string.Empty;
            this.boxNumber = string.Empty;
            this.cityLink = null;
            this.recipientLink = null;
            this.zipLink = null;
            this.zip9Link = null;
            this.stateLink = null;
            this.streetLink = null;
            this.streetSuffixLink = null;
            this.streetNumberLink = null;
            this.suiteLink = null;
            this.preDirectionLink = null;
            this.postDirectionLink = null;
            this.poBoxCompleteLink = null;
            this.boxCompleteLink = null;
            this.secondaryUnitCompleteLink = null;
            this.countryLink = null;
            // countryValue goes back to null rather than to string.Empty, because Country tests it
            // against null.
            this.countryValue = null;
        }

        // Parse address string
        private void ParseAddress(string s)
        {
            var inputStrings = new List<string>(1);
            // The single string becomes a one-item list so both Parse overloads share the comma
            // split and everything after it.
            inputStrings.Add(s);
            this.ParseAddress(inputStrings);
        }

        // Parse address strings
        private void ParseAddress(List<string> s)
        {
            // The capacity is only the input count; the comma split can add more items than that.
            var newStringsList = new List<string>(s.Count);

            for (int i = 0; i < s.Count; i++)
            {
                // Each string is cut at every comma and empty pieces are dropped; pieces are not
                // trimmed, so "12 X St,,Town" gives "12 X St" and "Town", while "a, b" gives "a"
                // and " b".
                var items = s[i].Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries);
                newStringsList.AddRange(items);
            }

            // A new TokenSequence is built on every parse over tokens with UndefinedPattern,
            // before base.Parse runs; AssignParts and the TryAssign methods read links from this
            // sequence.
            this.sequence = new TokenSequence(tokens, (int)PatternIds.UndefinedPattern);

            for (int i = 0; i < newStringsList.Count; i++)
            {
                // Each comma piece passes through SeparateMarker on its own, so the marker test is
                // made per piece.
                newStringsList[i] = this.SeparateMarker(newStringsList[i]);
            }

            // The base. prefix is needed: a plain Parse call would reach this class's override,
            // reset the results and enter ParseAddress again without end. 30 is passed as the
            // maxWordsToParse argument.
            base.Parse(newStringsList, 30);
            // int.MaxValue as the previous count lets the first round's removedCount pass the
            // less-than test whenever it is above zero.
            this.AssignParts(int.MaxValue);
        }

        // Assigns the recognized parts of the address
        private void AssignParts(int previousRemovedCount)
        {
            // Counts removals in this round only. It starts at zero on every call and is passed by
            // reference to the Release, Forget, ReleaseCityInsideStreet and ReleaseIfBefore calls and to
            // the street and suite pass. At the end it is compared with previousRemovedCount to
            // decide whether to go round again.
            int removedCount = 0;

            // Every claim below is guarded by a null test, so on a repeated round only parts that
            // are still null, or were set to null by a release, are searched again.
            if (this.stateLink == null)
            {
                // State is claimed before anything else, from the end, with 3 as the second Claim
                // argument; the State getter normalises its text later.
                this.stateLink = this.Claim(statePattern, 3, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
            }

            if (this.cityLink == null)
            {
                // First city search, also from the end; its result is tested against the country
                // list right after.
                this.cityLink = this.Claim(cityPattern, 2, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
            }

            // A token taken by the city pattern that is also a country term is handed to Release with
            // false, and this happens before the country search runs. If cityLink is null
            // afterwards, the second city search below tries again.
            if (!this.IsMissing(this.cityLink) && this.countries.IsMember(this.cityLink.Text()))
            {
                this.Release(ref this.cityLink, false, ref removedCount);
            }

            if (this.countryLink == null)
            {
                // The country search runs only after a city that is also a country term has been
                // handed back.
                this.countryLink = this.Claim(countryPattern, 4, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
            }

            if (this.cityLink == null)
            {
                // Second city search, for when the first found nothing or its result was released
                // above.
                this.cityLink = this.Claim(cityPattern, 2, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
            }

            if (this.poBoxCompleteLink == null)
            {
                // PO box and box claims come before the street searches, and their texts are split
                // into word and number further down.
                this.poBoxCompleteLink = this.Claim(postalBoxPattern, 0, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
            }

            if (this.boxCompleteLink == null)
            {
                this.boxCompleteLink = this.Claim(boxPattern, 0, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
            }

            if (this.streetSuffixLink == null)
            {
                // Street suffix from the end; TryAssignStreet later compares neighbours' owner ids
                // with StreetSuffixPattern to find the street word next to this claim.
                this.streetSuffixLink = this.Claim(streetSuffixPattern, 0, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
            }

            if (this.preDirectionLink == null)
            {
                // Both direction searches use geoDirectionPattern with MatchMode.Partial, one
                // FromStart and one FromEnd; with a single direction word they can both point at
                // it, which the post-direction branch of TryAssignStreet checks, clearing
                // preDirectionLink when both start at the same place.
                this.preDirectionLink = this.Claim(geoDirectionPattern, 0, int.MaxValue, SearchDirection.FromStart, MatchMode.Partial);
            }

            if (this.postDirectionLink == null)
            {
                this.postDirectionLink = this.Claim(geoDirectionPattern, 0, int.MaxValue, SearchDirection.FromEnd, MatchMode.Partial);
            }

            if (this.zip9Link == null)
            {
                // zip9Pattern is searched before the street number and the single zip searches.
                this.zip9Link = this.Claim(zip9Pattern, 0, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
            }

            if (this.secondaryUnitCompleteLink == null)
            {
                // Secondary units are searched from the start, unlike most other parts.
                this.secondaryUnitCompleteLink = this.Claim(secondaryDesignatorPattern, 0, int.MaxValue, SearchDirection.FromStart, MatchMode.AllFree);
            }

            if (this.streetNumberLink == null)
            {
                // Street number is searched from the start and is the only claim here given 6
                // instead of int.MaxValue as the third argument.
                this.streetNumberLink = this.Claim(streetNumberPattern, 0, 6, SearchDirection.FromStart, MatchMode.AllFree);
            }

            if (this.zipLink == null)
            {
                // The Canadian pattern is tried only when the plain zip search returns null, and
                // countryValue is set only if that second search finds something.
                this.zipLink = this.Claim(zipPattern, 0, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
                if (this.zipLink == null)
                {
                    this.zipLink = this.Claim(canadianZipPattern, 0, int.MaxValue, SearchDirection.FromEnd, MatchMode.AllFree);
                    if (!this.IsMissing(this.zipLink))
                    {
                        // Same Messages.ed argument as the country of the second group in
                        // LoadStates; Country returns it ahead of any country claim.
                        this.countryValue = Messages.ed(1510864797);
                    }
                }
            }

            // Splits the whole box texts right after claiming: "A B 12" gives poBox "A B" and
            // poBoxNumber "12", and with no box the empty property gives two empty strings. poBox
            // must be set here, before the recipient fallback below tests it.
            this.SplitAtLastBlank(PoBoxComplete, ref this.poBox, ref this.poBoxNumber);
            this.SplitAtLastBlank(BoxComplete, ref this.box, ref this.boxNumber);

            // Rebuilt with UndefinedPattern before the neighbour rules and again after them, so
            // the street and suite pass starts from a sequence rebuilt after the rules ran.
            this.sequence.Rebuild((int)PatternIds.UndefinedPattern);
            // The neighbour rules may release city, direction and state links and add to
            // removedCount.
            this.ApplyNeighbourRules(ref removedCount);
            this.sequence.Rebuild((int)PatternIds.UndefinedPattern);

            // Street and suite come before city and recipient, so TryAssignRecipient sees the
            // StreetPattern and SecondaryDesignatorPattern ids already set on the links those
            // methods took.
            this.tryToDetermineUnrecognizedPartsStreetSuite(ref removedCount);
            // City and recipient only take links still owned by UndefinedPattern, so they cannot
            // take a link the street and suite pass has just renamed.
            this.tryToDetermineUnrecognizedParts();

            // Fallback: when no street was assigned, the recipient link becomes the street, and
            // recipientLink is then passed to sequence.Forget together with removedCount.
            if (this.streetLink == null && string.IsNullOrEmpty(this.poBox) && this.recipientLink != null)
            {
                this.streetLink = this.recipientLink;
                this.sequence.Forget(ref this.recipientLink, ref removedCount);
            }

            // Split after the suite pass, because TryAssignSuite can set secondaryUnitCompleteLink
            // there; a unit text with no blank after its first character leaves
            // secondaryUnitNumber empty.
            this.SplitAtLastBlank(SecondaryAddressUnitComplete, ref this.secondaryUnit, ref this.secondaryUnitNumber);

            // Another round runs only while removals fall and stay above zero. Counts 3, 1, 1 give
            // a second round with 3 as the limit and a third with 1, and the third stops because 1
            // is not less than 1; a round with no removals also ends it.
            if (removedCount < previousRemovedCount && removedCount > 0)
            {
                // Fields are not reset between rounds, so the next round keeps every link found so
                // far and searches only null ones.
                this.AssignParts(removedCount);
            }
        }

        // Replaces a marker that starts a word and is directly followed by text
        private string SeparateMarker(string s)
        {
            // The piece is returned unchanged unless the marker test below succeeds.
            var result = s;

            // Only the first occurrence of Messages.ed(1510862943) is tested.
            var idx = s.IndexOf(Messages.ed(1510862943));
            if (idx >= 0)
            {
                bool startsWord = false;
                if (idx == 0)
                {
                    // A match at position 0 starts a word.
                    startsWord = true;
                }
                else if (idx > 0)
                {
                    // Otherwise it starts a word only when the character before it is a blank.
                    startsWord = s[idx - 1] == ' ';
                }

                // The character right after the start of the match must exist and not be a blank;
                // a match at the very end of the piece leaves it unchanged.
                if (startsWord
                    && s.Length > idx + 1 && s[idx + 1] != ' ')
                {
                    // Replace changes every occurrence in the piece to Messages.ed(1510841531),
                    // including later ones that were not tested.
                    result = s.Replace(Messages.ed(1510862943), Messages.ed(1510841531));
                }
            }

            return result;
        }

        // Check that string looks like 'C5B6G2' canadian zip pattern.
        private bool IsCanadianZip(string s)
        {
            // Length is checked first, so the index reads below stay inside the string; C5B6G2
            // passes, while C5B 6G2 fails on its length of 7.
            bool result = s.Length == 6;
            if (result)
            {
                // Char.IsLetter and Char.IsDigit accept any Unicode letter or decimal digit, in
                // upper or lower case.
                result = Char.IsLetter(s[0]) && Char.IsDigit(s[1])
                    && Char.IsLetter(s[2]) && Char.IsDigit(s[3])
                    && Char.IsLetter(s[4]) && Char.IsDigit(s[5]);
            }

            return result;
        }

        // Check that string looks like 'B5B' canadian zip pattern.
        private bool IsLetterDigitLetter(string s)
        {
            // Three characters, letter, digit, letter, as in B5B; findCategories calls this only
            // when IsCanadianZip failed.
            bool result = s.Length == 3;
            if (result)
            {
                result = Char.IsLetter(s[0]) && Char.IsDigit(s[1]) && Char.IsLetter(s[2]);
            }

            return result;
        }

        // Check that string looks like '6B7' canadian zip pattern.
        private bool IsDigitLetterDigit(string s)
        {
            // Three characters, digit, letter, digit, as in 6B7; findCategories calls this only
            // when both earlier shape checks failed.
            bool result = s.Length == 3;
            if (result)
            {
                result = Char.IsDigit(s[0]) && Char.IsLetter(s[1]) && Char.IsDigit(s[2]);
            }

            return result;
        }

        // Revises recognized parts in accordance with their neighbours.
        private void ApplyNeighbourRules(ref int removedCount)
        {
            // Each call gets the link it may drop by reference and removedCount by reference; the
            // city is checked against the street number and suffix claims.
            this.sequence.ReleaseCityInsideStreet(ref this.cityLink, this.streetNumberLink, this.streetSuffixLink, ref removedCount);
            // Both direction links are checked against the street number claim.
            this.sequence.ReleaseIfBefore(ref this.preDirectionLink, this.streetNumberLink, ref removedCount);
            this.sequence.ReleaseIfBefore(ref this.postDirectionLink, this.streetNumberLink, ref removedCount);
            // stateLink is checked against three anchors in turn, the PO box, the street number
            // and the suffix; each later call gets the stateLink the earlier one left.
            this.sequence.ReleaseIfBefore(ref this.stateLink, this.poBoxCompleteLink, ref removedCount);
            this.sequence.ReleaseIfBefore(ref this.stateLink, this.streetNumberLink, ref removedCount);
            this.sequence.ReleaseIfBefore(ref this.stateLink, this.streetSuffixLink, ref removedCount);
        }

        // Tries to determine not recognized words in address 
        // in accordance with some rules. 
        protected override void tryToDetermineUnrecognizedParts()
        {
            bool cycle;
            do
            {
                // Rebuilt without an id at the start of every pass, before links are read again.
                this.sequence.Rebuild();
                // cycle turns true only when a TryAssign call fills a field that was null;
                // cityLink and recipientLink each go from null to a link at most once here, so the
                // loop makes at most three passes.
                cycle = false;

                // Walks from the last link to the first, so among qualifying links the one nearest
                // the end is taken.
                for (int i = this.sequence.Count() - 1; i >= 0; i--)
                {
                    var link = this.sequence.GetLink(i);
                    // City is tried before recipient on the same link; a link that becomes the
                    // city gets CityPattern and then fails the UndefinedPattern test in
                    // TryAssignRecipient.
                    cycle |= this.TryAssignCity(link);
                    cycle |= this.TryAssignRecipient(link);
                }
            }
            while (cycle);
        }

        // Tries to determine not recognized words in address street, suite
        // in accordance with some rules. 
        protected void tryToDetermineUnrecognizedPartsStreetSuite(ref int removedCount)
        {
            bool cycle;
            do
            {
                this.sequence.Rebuild();
                // Same pass structure as the city pass; TryAssignStreet and TryAssignSuite each
                // succeed at most once, since they only fill null fields, so cycle is true in at
                // most two passes and the loop ends after at most three.
                cycle = false;

                for (int i = this.sequence.Count() - 1; i >= 0; i--)
                {
                    var link = this.sequence.GetLink(i);
                    // Street is tried first on each link; when TryAssignStreet changes the id to
                    // StreetPattern, the UndefinedPattern test in TryAssignSuite then fails for
                    // that link.
                    cycle |= this.TryAssignStreet(link);
                    cycle |= this.TryAssignSuite(link);
                }

                // Runs after every pass. While there is still no street but a street number
                // exists, streetNumberLink is passed to Release with true, which also receives
                // removedCount.
                if (this.streetLink == null && this.streetNumberLink != null)
                {
                    this.Release(ref this.streetNumberLink, true, ref removedCount);
                }
            }
            while (cycle);
        }

        // Tries to determine not recognized words in address recipient 
        // in accordance with some rules. 
        private bool TryAssignRecipient(Link link)
        {
            bool result = false;

            // Only the link at Start 0, only while it still has UndefinedPattern, and only while
            // no recipient was found.
            if (this.recipientLink == null && link.Owner.GetCurrentId() == (int)PatternIds.UndefinedPattern && link.Start == 0)
            {
                // PreviousOwner must be the street number, secondary designator or undefined id;
                // any other owner, such as a state or city, stops the assignment.
                if (link.PreviousOwner() == (int)PatternIds.StreetNumberPattern
                    || link.PreviousOwner() == (int)PatternIds.SecondaryDesignatorPattern
                    || link.PreviousOwner() == (int)PatternIds.UndefinedPattern)
                {
                    // The other TryAssign methods test for UndefinedPattern, so they pass over
                    // this link while it keeps the RecipientPattern id.
                    link.Owner.SetCurrentId((int)PatternIds.RecipientPattern);
                    this.recipientLink = link;
                    result = true;
                }
            }

            return result;
        }

        // Tries to determine not recognized words in address street 
        // in accordance with some rules. 
        private bool TryAssignStreet(Link link)
        {
            bool result = false;

            // Once streetLink is set, later links in the same pass and later passes leave it
            // alone.
            if (this.streetLink == null)
            {
                // The next link must be owned by a street number, postal box or suffix pattern, or
                // this must be the last link; the branches below then look at NextOwner and
                // PreviousOwner.
                if (link.NextOwnedBy((int)PatternIds.StreetNumberPattern)
                    || link.IsLast()
                    || link.NextOwnedBy((int)PatternIds.PostalBoxPattern)
                    || link.NextOwnedBy((int)PatternIds.StreetSuffixPattern))
                {
                    // Only links that no pattern took are considered.
                    if (link.Owner.GetCurrentId() == (int)PatternIds.UndefinedPattern)
                    {
                        // A letter-free token before a suffix becomes the street without SetCurrentId being
                        // called, so its owner id stays UndefinedPattern. A numbered street such
                        // as 42 before its suffix is the case this covers.
                        if (link.NextOwner() == (int)PatternIds.StreetSuffixPattern && isWithoutLetters(link.Text()))
                        {
                            this.streetLink = link;
                            result = true;
                        }

                        if (!result)
                        {
                            // Runs only if the letter-free suffix branch did not fire; the three
                            // tests here are independent, so more than one can set streetLink and
                            // result.
                            if (link.NextOwner() == (int)PatternIds.StreetNumberPattern)
                            {
                                link.Owner.SetCurrentId((int)PatternIds.StreetPattern);
                                this.streetLink = link;
                                result = true;
                            }

                            // When the next link has the same rank and is a direction, link.Next()
                            // replaces preDirectionLink, whatever it held.
                            if (link.IsNextSameRank() && link.NextOwner() == (int)PatternIds.GeoDirectionPattern)
                            {
                                link.Owner.SetCurrentId((int)PatternIds.StreetPattern);
                                this.streetLink = link;
                                this.preDirectionLink = link.Next();
                                result = true;
                            }

                            // When the previous link is a direction, link.Previous() is stored as
                            // postDirectionLink.
                            if (link.PreviousOwner() == (int)PatternIds.GeoDirectionPattern)
                            {
                                link.Owner.SetCurrentId((int)PatternIds.StreetPattern);
                                this.streetLink = link;

                                this.postDirectionLink = link.Previous();
                                // If the pre-direction found earlier starts at the same position
                                // as this post-direction, both point at the same starting token,
                                // so only postDirectionLink keeps it.
                                if (this.preDirectionLink != null && this.preDirectionLink.Start == this.postDirectionLink.Start)
                                {
                                    this.preDirectionLink = null;
                                }

                                result = true;
                            }
                            else if (link.PreviousOwner() == (int)PatternIds.StreetSuffixPattern)
                            {
                                // Reached only when the previous link is not a direction: a link
                                // right after a suffix claim becomes the street.
                                link.Owner.SetCurrentId((int)PatternIds.StreetPattern);
                                this.streetLink = link;
                                result = true;
                            }
                        }
                    }
                }
            }

            return result;
        }

        // Tries to determine not recognized words in address street suite 
        // in accordance with some rules. 
        private bool TryAssignSuite(Link link)
        {
            bool result = false;

            // Needs no suite and no secondary unit claim yet, an undefined link, and a next link
            // of the same rank.
            if (this.suiteLink == null && this.secondaryUnitCompleteLink == null && link.Owner.GetCurrentId() == (int)PatternIds.UndefinedPattern && link.IsNextSameRank())
            {
                // That next link must be a street number or a direction.
                if (link.NextOwner() == (int)PatternIds.StreetNumberPattern
                    || link.NextOwner() == (int)PatternIds.GeoDirectionPattern)
                {
                    link.Owner.SetCurrentId((int)PatternIds.SecondaryDesignatorPattern);
                    this.suiteLink = link;
                    // Storing the link in secondaryUnitCompleteLink as well makes AssignParts
                    // split its text into secondaryUnit and secondaryUnitNumber later.
                    this.secondaryUnitCompleteLink = link;
                    result = true;
                }
            }

            return result;
        }

        // Tries to determine not recognized words in address city 
        // in accordance with some rules. 
        private bool TryAssignCity(Link link)
        {
            bool result = false;

            // Needs no city yet, an undefined link at Start 2 or beyond, and a state claim right
            // before it.
            if (this.cityLink == null && link.Owner.GetCurrentId() == (int)PatternIds.UndefinedPattern
                && link.Start >= 2 && link.PreviousOwner() == (int)PatternIds.StatePattern)
            {
                // The id change stops TryAssignRecipient, called next on this same link, from
                // taking it too.
                link.Owner.SetCurrentId((int)PatternIds.CityPattern);
                this.cityLink = link;
                result = true;
            }

            return result;
        }

        // Splits a value at its last blank into the leading part and the last word
        private void SplitAtLastBlank(string value, ref string first, ref string rest)
        {
            // Both outputs are reset first, so neither keeps a value from an earlier round or
            // parse.
            first = string.Empty;
            rest = string.Empty;
            // LastIndexOf on an empty string gives -1; the three callers pass properties that
            // return string.Empty when their link is missing.
            int i = value.LastIndexOf(' ');
            // i > 0 leaves a blank at position 0 to the fallback: " 12" gives first " 12" and rest
            // empty, while "A B 12" gives "A B" and "12".
            if (i > 0)
            {
                first = value.Substring(0, i);
                rest = value.Substring(i + 1);
                return;
            }

            // With no usable blank the whole value goes to first and rest stays empty, as for
            // "12".
            first = value;
        }
    }
}
