/*
 * Builds, in memory, a fixed two-level tree of poems and returns its root folder. The single
 * method fills four section folders, each from a literal list of Poem objects with hard-coded Guid
 * ids, sibling positions, titles and full text. Each list is turned into a dictionary keyed by the
 * poem's Id, with values typed as PoetryNode. The root folder then holds the four section folders
 * in a second dictionary, also keyed by Id. Nothing is shared between calls: every call parses the
 * same Guids again and creates new objects.
 */
using PoetryContent.Common.Library.Models;
using PoetryContent.Common.Library.Services.Interfaces;
using System;
using System.Collections.Generic;
using System.Linq;

namespace PoetryContent.Dickinson.Library.Services.Implementations
{
    public partial class DickinsonPoetryCollectionBuilder : IPoetryCollectionBuilder
    {
        #region Data Builder

        /// <summary>
        /// Returns the root of a three-level tree: one series folder, four section folders under
        /// it, and 115 poems under those (26 in Life, 18 in Love, 31 in Nature and 40 in Time and
        /// eternity). Every Id comes from Guid.Parse on a literal, so the Ids are the same on every
        /// call and stay stable across runs, but every call allocates new folder and poem
        /// instances. Guid.Parse throws FormatException on a malformed literal. ToDictionary and
        /// the dictionary initializer throw ArgumentException on a repeated Id, so an edit that
        /// copies a Poem block without changing its Guid fails the whole build.
        /// </summary>
        protected PoetryFolder BuildFirstSeriesFolder()
        {
            // The section folders are built first and stored in locals because the root folder at
            // the end reads each one's Id as its dictionary key. The sections must therefore exist
            // before the root is created. Life is IndexWithinSiblings 1 among the four sections,
            // which are numbered 1 to 4 in the same order as their Roman-numeral titles.
            // ChildNodes is filled from a List<Poem> and not a dictionary literal, so each poem is
            // written once and keyed by its own Id property. This keeps key and Id from drifting
            // apart, as they could if both were typed by hand.
            var lifeFolder = new PoetryFolder
            {
                Id = Guid.Parse("67afc4b9-76f9-4571-bf65-8d289763a43c"),
                IndexWithinSiblings = 1,
                Title = "I. Life",
                ChildNodes = new List<Poem>
                    {
                        new Poem
                        {
                            // Each Poem follows the same pattern. Id is a fixed Guid,
                            // IndexWithinSiblings runs 1, 2, 3 and so on in list order, Title
                            // carries the section's Roman numeral with an optional name, and Text
                            // holds the whole poem. Text uses CRLF line breaks, begins with one,
                            // and marks stanza breaks with an empty line, so splitting it on CRLF
                            // yields an empty first entry. Dictionary enumeration order is not
                            // defined, so IndexWithinSiblings is the only value here that keeps
                            // this listed order once the poems are keyed. A poem inserted mid-list
                            // means renumbering every entry after it.
                            Id = Guid.Parse("3a85ead9-5742-4f87-aaf9-a578681fa3bd"),
                            IndexWithinSiblings = 1,
                            Title = "I. Success",
                            Text = "\r\nSuccess is counted sweetest\r\nBy those who ne'er succeed.\r\nTo comprehend a nectar\r\nRequires sorest need.\r\n\r\nNot one of all the purple host\r\nWho took the flag to-day\r\nCan tell the definition,\r\nSo clear, of victory,\r\n\r\nAs he, defeated, dying,\r\nOn whose forbidden ear\r\nThe distant strains of triumph\r\nBreak, agonized and clear!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("a7b4debc-a132-47e1-8333-d25cbe311f69"),
                            IndexWithinSiblings = 2,
                            Title = "II",
                            Text = "\r\nOur share of night to bear,\r\nOur share of morning,\r\nOur blank in bliss to fill,\r\nOur blank in scorning.\r\n\r\nHere a star, and there a star,\r\nSome lose their way.\r\nHere a mist, and there a mist,\r\nAfterwards — day!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("b574c287-2da8-432f-977a-d4af9cbd808c"),
                            IndexWithinSiblings = 3,
                            Title = "III. Rouge et noir",
                            Text = "\r\nSoul, wilt thou toss again?\r\nBy just such a hazard\r\nHundreds have lost, indeed,\r\nBut tens have won an all.\r\n\r\nAngels' breathless ballot\r\nLingers to record thee;\r\nImps in eager caucus\r\nRaffle for my soul.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("d7373c0e-1224-4b24-a1f7-d93d5d1d1e32"),
                            IndexWithinSiblings = 4,
                            Title = "IV. Rouge gagne",
                            Text = "\r\n'T is so much joy! 'T is so much joy!\r\nIf I should fail, what poverty!\r\nAnd yet, as poor as I\r\nHave ventured all upon a throw;\r\nHave gained! Yes! Hesitated so\r\nThis side the victory!\r\n\r\nLife is but life, and death but death!\r\nBliss is but bliss, and breath but breath!\r\nAnd if, indeed, I fail,\r\nAt least to know the worst is sweet.\r\nDefeat means nothing but defeat,\r\nNo drearier can prevail!\r\n\r\nAnd if I gain, — oh, gun at sea,\r\nOh, bells that in the steeples be,\r\nAt first repeat it slow!\r\nFor heaven is a different thing\r\nConjectured, and waked sudden in,\r\nAnd might o'erwhelm me so!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("a9b2b832-3cdb-4680-885b-0ec85d02b883"),
                            IndexWithinSiblings = 5,
                            Title = "V",
                            Text = "\r\nGlee! The great storm is over!\r\nFour have recovered the land;\r\nForty gone down together\r\nInto the boiling sand.\r\n\r\nRing, for the scant salvation!\r\nToll, for the bonnie souls, —\r\nNeighbor and friend and bridegroom,\r\nSpinning upon the shoals!\r\n\r\nHow they will tell the shipwreck\r\nWhen winter shakes the door,\r\nTill the children ask, \"But the forty?\r\nDid they come back no more?\"\r\n\r\nThen a silence suffuses the story,\r\nAnd a softness the teller's eye;\r\nAnd the children no further question,\r\nAnd only the waves reply.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("db6fd45d-7117-4f04-8bde-3436210cf035"),
                            IndexWithinSiblings = 6,
                            Title = "VI",
                            Text = "\r\nIf I can stop one heart from breaking,\r\nI shall not live in vain;\r\nIf I can ease one life the aching,\r\nOr cool one pain,\r\nOr help one fainting robin\r\nUnto his nest again,\r\nI shall not live in vain.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("f4517149-c6e6-44fc-925a-8345dbf9a958"),
                            IndexWithinSiblings = 7,
                            Title = "VII. Almost!",
                            Text = "\r\nWithin my reach!\r\nI could have touched!\r\nI might have chanced that way!\r\nSoft sauntered through the village,\r\nSauntered as soft away!\r\nSo unsuspected violets\r\nWithin the fields lie low,\r\nToo late for striving fingers\r\nThat passed, an hour ago.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("ef14c012-c77b-4a93-9f87-fdc2b358b1fd"),
                            IndexWithinSiblings = 8,
                            Title = "VIII",
                            Text = "\r\nA wounded deer leaps highest,\r\nI've heard the hunter tell;\r\n'T is but the ecstasy of death,\r\nAnd then the brake is still.\r\n\r\nThe smitten rock that gushes,\r\nThe trampled steel that springs;\r\nA cheek is always redder\r\nJust where the hectic stings!\r\n\r\nMirth is the mail of anguish,\r\nIn which it cautions arm,\r\nLest anybody spy the blood\r\nAnd \"You're hurt\" exclaim!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("f247e2d1-03aa-41fd-97a1-847917efdc57"),
                            IndexWithinSiblings = 9,
                            Title = "IX",
                            Text = "\r\nThe heart asks pleasure first,\r\nAnd then, excuse from pain;\r\nAnd then, those little anodynes\r\nThat deaden suffering;\r\n\r\nAnd then, to go to sleep;\r\nAnd then, if it should be\r\nThe will of its Inquisitor,\r\nThe liberty to die.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("4bf83850-9c39-4e8e-a7cd-b041c0b5a77b"),
                            IndexWithinSiblings = 10,
                            Title = "X. In a library",
                            Text = "\r\nA precious, mouldering pleasure 't is\r\nTo meet an antique book,\r\nIn just the dress his century wore;\r\nA privilege, I think,\r\n\r\nHis venerable hand to take,\r\nAnd warming in our own,\r\nA passage back, or two, to make\r\nTo times when he was young.\r\n\r\nHis quaint opinions to inspect,\r\nHis knowledge to unfold\r\nOn what concerns our mutual mind,\r\nThe literature of old;\r\n\r\nWhat interested scholars most,\r\nWhat competitions ran\r\nWhen Plato was a certainty.\r\nAnd Sophocles a man;\r\n\r\nWhen Sappho was a living girl,\r\nAnd Beatrice wore\r\nThe gown that Dante deified.\r\nFacts, centuries before,\r\n\r\nHe traverses familiar,\r\nAs one should come to town\r\nAnd tell you all your dreams were true;\r\nHe lived where dreams were sown.\r\n\r\nHis presence is enchantment,\r\nYou beg him not to go;\r\nOld volumes shake their vellum heads\r\nAnd tantalize, just so.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("dccc4d95-03b0-40bf-ab34-d9ddb68c95ad"),
                            IndexWithinSiblings = 11,
                            Title = "XI",
                            Text = "\r\nMuch madness is divinest sense\r\nTo a discerning eye;\r\nMuch sense the starkest madness.\r\n'T is the majority\r\nIn this, as all, prevails.\r\nAssent, and you are sane;\r\nDemur, — you're straightway dangerous,\r\nAnd handled with a chain.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("b4eb26d4-c8d5-41ca-816f-a66627cd6b7f"),
                            IndexWithinSiblings = 12,
                            Title = "XII",
                            Text = "\r\nI asked no other thing,\r\nNo other was denied.\r\nI offered Being for it;\r\nThe mighty merchant smiled.\r\n\r\nBrazil? He twirled a button,\r\nWithout a glance my way:\r\n\"But, madam, is there nothing else\r\nThat we can show to - day?\"\r\n                "
                        },
                        new Poem
                        {
                            Id = Guid.Parse("ebce81f8-f3d9-479f-81bf-f49907ada000"),
                            IndexWithinSiblings = 13,
                            Title = "XIII. Exclusion",
                            Text = "\r\nThe soul selects her own society,\r\nThen shuts the door;\r\nOn her divine majority\r\nObtrude no more.\r\n\r\nUnmoved, she notes the chariot's pausing\r\nAt her low gate;\r\nUnmoved, an emperor is kneeling\r\nUpon her mat.\r\n\r\nI've known her from an ample nation\r\nChoose one;\r\nThen close the valves of her attention\r\nLike stone.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("93ab1503-5024-4dfc-8aea-0efc37795460"),
                            IndexWithinSiblings = 14,
                            Title = "XIV. The secret",
                            Text = "\r\nSome things that fly there be, —\r\nBirds, hours, the bumble-bee:\r\nOf these no elegy.\r\n\r\nSome things that stay there be, —\r\nGrief, hills, eternity:\r\nNor this behooveth me.\r\n\r\nThere are, that resting, rise.\r\nCan I expound the skies?\r\nHow still the riddle lies!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("dd06a561-5ee4-451b-b3de-e68c7f111588"),
                            IndexWithinSiblings = 15,
                            Title = "XV. The lonely house",
                            Text = "\r\nI know some lonely houses off the road\r\nA robber 'd like the look of, —\r\nWooden barred,\r\nAnd windows hanging low,\r\nInviting to\r\nA portico,\r\nWhere two could creep:\r\nOne hand the tools,\r\nThe other peep\r\nTo make sure all's asleep.\r\nOld-fashioned eyes,\r\nNot easy to surprise!\r\n\r\nHow orderly the kitchen 'd look by night,\r\nWith just a clock, —\r\nBut they could gag the tick,\r\nAnd mice won't bark;\r\nAnd so the walls don't tell,\r\nNone will.\r\n\r\nA pair of spectacles ajar just stir —\r\nAn almanac's aware.\r\nWas it the mat winked,\r\nOr a nervous star?\r\nThe moon slides down the stair\r\nTo see who's there.\r\n\r\nThere's plunder, — where?\r\nTankard, or spoon,\r\nEarring, or stone,\r\nA watch, some ancient brooch\r\nTo match the grandmamma,\r\nStaid sleeping there.\r\n\r\nDay rattles, too,\r\nStealth's slow;\r\nThe sun has got as far\r\nAs the third sycamore.\r\nScreams chanticleer,\r\n\"Who's there?\"\r\nAnd echoes, trains away,\r\nSneer — \"Where?\"\r\nWhile the old couple, just astir,\r\nFancy the sunrise left the door ajar!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("e8eecfdb-0469-43f6-807d-a9af09016071"),
                            IndexWithinSiblings = 16,
                            Title = "XVI",
                            Text = "\r\nTo fight aloud is very brave,\r\nBut gallanter, I know,\r\nWho charge within the bosom,\r\nThe cavalry of woe.\r\n\r\nWho win, and nations do not see,\r\nWho fall, and none observe,\r\nWhose dying eyes no country\r\nRegards with patriot love.\r\n\r\nWe trust, in plumed procession,\r\nFor such the angels go,\r\nRank after rank, with even feet\r\nAnd uniforms of snow.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("23bce4ce-1c80-4a9f-9e6c-4ff7eed24905"),
                            IndexWithinSiblings = 17,
                            Title = "XVII. Dawn",
                            Text = "\r\nWhen night is almost done,\r\nAnd sunrise grows so near\r\nThat we can touch the spaces,\r\nIt 's time to smooth the hair\r\n\r\nAnd get the dimples ready,\r\nAnd wonder we could care\r\nFor that old faded midnight\r\nThat frightened but an hour.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("2c0a212d-3585-4e2b-90de-09271de27a39"),
                            IndexWithinSiblings = 18,
                            Title = "XVIII. The book of martyrs",
                            Text = "\r\nRead, sweet, how others strove,\r\nTill we are stouter;\r\nWhat they renounced,\r\nTill we are less afraid;\r\nHow many times they bore\r\nThe faithful witness,\r\nTill we are helped,\r\nAs if a kingdom cared!\r\n\r\nRead then of faith\r\nThat shone above the fagot;\r\nClear strains of hymn\r\nThe river could not drown;\r\nBrave names of men\r\nAnd celestial women,\r\nPassed out of record\r\nInto renown!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("f2a0d60c-b822-49c6-8863-cb4ff29e715a"),
                            IndexWithinSiblings = 19,
                            Title = "XIX. The mystery of pain",
                            Text = "\r\nPain has an element of blank;\r\nIt cannot recollect\r\nWhen it began, or if there were\r\nA day when it was not.\r\n\r\nIt has no future but itself,\r\nIts infinite realms contain\r\nIts past, enlightened to perceive\r\nNew periods of pain.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("ac50e391-18a0-4535-9853-d8b133debd1d"),
                            IndexWithinSiblings = 20,
                            Title = "XX",
                            Text = "\r\nI taste a liquor never brewed,\r\nFrom tankards scooped in pearl;\r\nNot all the vats upon the Rhine\r\nYield such an alcohol!\r\n\r\nInebriate of air am I,\r\nAnd debauchee of dew,\r\nReeling, through endless summer days,\r\nFrom inns of molten blue.\r\n\r\nWhen landlords turn the drunken bee\r\nOut of the foxglove's door,\r\nWhen butterflies renounce their drams,\r\nI shall but drink the more!\r\n\r\nTill seraphs swing their snowy hats,\r\nAnd saints to windows run,\r\nTo see the little tippler\r\nLeaning against the sun!\r\n\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("47a64785-91c9-428d-8247-079401db2733"),
                            IndexWithinSiblings = 21,
                            Title = "XXI. A book",
                            Text = "\r\nHe ate and drank the precious words,\r\nHis spirit grew robust;\r\nHe knew no more that he was poor,\r\nNor that his frame was dust.\r\nHe danced along the dingy days,\r\nAnd this bequest of wings\r\nWas but a book. What liberty\r\nA loosened spirit brings!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("cd6b2b18-8673-405f-93b2-6c9a4e479e47"),
                            IndexWithinSiblings = 22,
                            Title = "XXII",
                            Text = "\r\nI had no time to hate, because\r\nThe grave would hinder me,\r\nAnd life was not so ample I\r\nCould finish enmity.\r\n\r\nNor had I time to love; but since\r\nSome industry must be,\r\nThe little toil of love, I thought,\r\nWas large enough for me.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("a693768e-9dd1-4b25-bb31-5c51b899fe50"),
                            IndexWithinSiblings = 23,
                            Title = "XXIII. Unreturning",
                            Text = "\r\n'T was such a little, little boat\r\nThat toddled down the bay!\r\n'T was such a gallant, gallant sea\r\nThat beckoned it away!\r\n\r\n'T was such a greedy, greedy wave\r\nThat licked it from the coast;\r\nNor ever guessed the stately sails\r\nMy little craft was lost!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("fb5d75d1-9722-47ee-a6ea-1f3c9c893b0e"),
                            IndexWithinSiblings = 24,
                            Title = "XXIV",
                            Text = "\r\nWhether my bark went down at sea,\r\nWhether she met with gales,\r\nWhether to isles enchanted\r\nShe bent her docile sails;\r\n\r\nBy what mystic mooring\r\nShe is held to-day, —\r\nThis is the errand of the eye\r\nOut upon the bay.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("870d91c6-2710-431d-8f2d-fe5d31368f81"),
                            IndexWithinSiblings = 25,
                            Title = "XXV",
                            Text = "\r\nBelshazzar had a letter, —\r\nHe never had but one;\r\nBelshazzar's correspondent\r\nConcluded and begun\r\nIn that immortal copy\r\nThe conscience of us all\r\nCan read without its glasses\r\nOn revelation's wall.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("a23778a5-3927-4747-a7c7-60aa80d5e93f"),
                            IndexWithinSiblings = 26,
                            Title = "XXVI",
                            Text = "\r\nThe brain within its groove\r\nRuns evenly and true;\r\nBut let a splinter swerve,\r\n'T were easier for you\r\nTo put the water back\r\nWhen floods have slit the hills,\r\nAnd scooped a turnpike for themselves,\r\nAnd blotted out the mills!\r\n"
                        }
                    }.ToDictionary(x => x.Id, x => x as PoetryNode)
            };

            // The Love section is IndexWithinSiblings 2 and holds 18 poems numbered 1 to 18. It is
            // built the same way as Life: a List<Poem> projected by ToDictionary(x => x.Id, x => x
            // as PoetryNode). The key selector reads Poem.Id, so a dictionary lookup with a poem's
            // Guid returns that same Poem instance, typed as PoetryNode. The cast to PoetryNode
            // sets the dictionary's value type, which lets ChildNodes take the result directly.
            // Each poem's Guid must differ from every other key in this list, or ToDictionary
            // throws before the folder is assigned.
            var loveFolder = new PoetryFolder
            {
                Id = Guid.Parse("c2e0e26e-7c14-46af-b232-e41b161a4da4"),
                IndexWithinSiblings = 2,
                Title = "II. Love",
                ChildNodes = new List<Poem>
                    {
                        new Poem
                        {
                            // Position numbering restarts at 1 in every section.
                            // IndexWithinSiblings is unique only among the children of one folder,
                            // not across the whole tree. Here the first Love poem and the first
                            // Life poem both carry 1, and so do the Life folder and the root
                            // series folder, which sit at different levels. Code that needs a
                            // value unique across the whole tree has to use the Guid Id. Pairing a
                            // parent folder with a child's index works only when the lookup stays
                            // within one folder.
                            Id = Guid.Parse("e78f54cb-a620-48f8-ac1f-27285385f2a2"),
                            IndexWithinSiblings = 1,
                            Title = "I. Mine",
                            Text = "\r\nMine by the right of the white election!\r\nMine by the royal seal!\r\nMine by the sign in the scarlet prison\r\nBars cannot conceal!\r\n\r\nMine, here in vision and in veto!\r\nMine, by the grave's repeal\r\nTitled, confirmed, — delirious charter!\r\nMine, while the ages steal!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("79b2054e-db56-41a6-953e-129d6793b4c4"),
                            IndexWithinSiblings = 2,
                            Title = "II. Bequest",
                            Text = "\r\nYou left me, sweet, two legacies, —\r\nA legacy of love\r\nA Heavenly Father would content,\r\nHad He the offer of;\r\n\r\nYou left me boundaries of pain\r\nCapacious as the sea,\r\nBetween eternity and time,\r\nYour consciousness and me.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("bab7ffd9-cce7-4a0c-b12f-05924751da87"),
                            IndexWithinSiblings = 3,
                            Title = "III",
                            Text = "\r\nAlter? When the hills do.\r\nFalter? When the sun\r\nQuestion if his glory\r\nBe the perfect one.\r\n\r\nSurfeit? When the daffodil\r\nDoth of the dew:\r\nEven as herself, O friend!\r\nI will of you!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("070ad03a-f49e-4f64-9a2c-d457a8a032d1"),
                            IndexWithinSiblings = 4,
                            Title = "IV. Suspense",
                            Text = "\r\nElysium is as far as to\r\nThe very nearest room,\r\nIf in that room a friend await\r\nFelicity or doom.\r\n\r\nWhat fortitude the soul contains,\r\nThat it can so endure\r\nThe accent of a coming foot,\r\nThe opening of a door!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("295cdf12-c080-431b-8243-4be2e74085d7"),
                            IndexWithinSiblings = 5,
                            Title = "V. Surrender",
                            Text = "\r\nDoubt me, my dim companion!\r\nWhy, God would be content\r\nWith but a fraction of the love\r\nPoured thee without a stint.\r\nThe whole of me, forever,\r\nWhat more the woman can, —\r\nSay quick, that I may dower thee\r\nWith last delight I own!\r\n\r\nIt cannot be my spirit,\r\nFor that was thine before;\r\nI ceded all of dust I knew, —\r\nWhat opulence the more\r\nHad I, a humble maiden,\r\nWhose farthest of degree\r\nWas that she might,\r\nSome distant heaven,\r\nDwell timidly with thee!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("1cb332d9-a9ed-4e6a-98fe-c7d2d28bf8c9"),
                            IndexWithinSiblings = 6,
                            Title = "VI",
                            Text = "\r\nIf you were coming in the fall,\r\nI'd brush the summer by\r\nWith half a smile and half a spurn,\r\nAs housewives do a fly.\r\n\r\nIf I could see you in a year,\r\nI'd wind the months in balls,\r\nAnd put them each in separate drawers,\r\nUntil their time befalls.\r\n\r\nIf only centuries delayed,\r\nI'd count them on my hand,\r\nSubtracting till my fingers dropped\r\nInto Van Diemen's land.\r\n\r\nIf certain, when this life was out,\r\nThat yours and mine should be,\r\nI'd toss it yonder like a rind,\r\nAnd taste eternity.\r\n\r\nBut now, all ignorant of the length\r\nOf time's uncertain wing,\r\nIt goads me, like the goblin bee,\r\nThat will not state its sting.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("e8f16373-20fb-4039-8255-ae37b5fc5f63"),
                            IndexWithinSiblings = 7,
                            Title = "VII. With a flower",
                            Text = "\r\nI hide myself within my flower,\r\nThat wearing on your breast,\r\nYou, unsuspecting, wear me too —\r\nAnd angels know the rest.\r\n\r\nI hide myself within my flower,\r\nThat, fading from your vase,\r\nYou, unsuspecting, feel for me\r\nAlmost a loneliness.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("b5abad4f-4737-4b0f-9876-02785594ffce"),
                            IndexWithinSiblings = 8,
                            Title = "VIII. Proof",
                            Text = "\r\nThat I did always love,\r\nI bring thee proof:\r\nThat till I loved\r\nI did not love enough.\r\n\r\nThat I shall love alway,\r\nI offer thee\r\nThat love is life,\r\nAnd life hath immortality.\r\n\r\nThis, dost thou doubt, sweet?\r\nThen have I\r\nNothing to show\r\nBut Calvary.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("ac203eed-0d73-4caa-86a2-9e4d46fd16a2"),
                            IndexWithinSiblings = 9,
                            Title = "IX",
                            Text = "\r\nHave you got a brook in your little heart,\r\nWhere bashful flowers blow,\r\nAnd blushing birds go down to drink,\r\nAnd shadows tremble so?\r\n\r\nAnd nobody knows, so still it flows,\r\nThat any brook is there;\r\nAnd yet your little draught of life\r\nIs daily drunken there.\r\n\r\nThen look out for the little brook in March,\r\nWhen the rivers overflow,\r\nAnd the snows come hurrying from the hills,\r\nAnd the bridges often go.\r\n\r\nAnd later, in August it may be,\r\nWhen the meadows parching lie,\r\nBeware, lest this little brook of life\r\nSome burning noon go dry!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("4814692f-d038-49ac-9e5d-bd119a48d5ca"),
                            IndexWithinSiblings = 10,
                            Title = "X. Transplanted",
                            Text = "\r\nAs if some little Arctic flower,\r\nUpon the polar hem,\r\nWent wandering down the latitudes,\r\nUntil it puzzled came\r\nTo continents of summer,\r\nTo firmaments of sun,\r\nTo strange, bright crowds of flowers,\r\nAnd birds of foreign tongue!\r\nI say, as if this little flower\r\nTo Eden wandered in —\r\nWhat then? Why, nothing, only,\r\nYour inference therefrom!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("bc68fe6b-33f0-4554-8dfd-2b2bff9b815a"),
                            IndexWithinSiblings = 11,
                            Title = "XI. The outlet",
                            Text = "\r\nMy river runs to thee:\r\nBlue sea, wilt welcome me?\r\n\r\nMy river waits reply.\r\nOh sea, look graciously!\r\n\r\nI'll fetch thee brooks\r\nFrom spotted nooks, —\r\n\r\nSay, sea,\r\nTake me!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("2da8316f-4874-4efc-98c2-8a08232ee16b"),
                            IndexWithinSiblings = 12,
                            Title = "XII. In vain",
                            Text = "\r\nI cannot live with you,\r\nIt would be life,\r\nAnd life is over there\r\nBehind the shelf\r\n\r\nThe sexton keeps the key to,\r\nPutting up\r\nOur life, his porcelain,\r\nLike a cup\r\n\r\nDiscarded of the housewife,\r\nQuaint or broken;\r\nA newer Sevres pleases,\r\nOld ones crack.\r\n\r\nI could not die with you,\r\nFor one must wait\r\nTo shut the other's gaze down, —\r\nYou could not.\r\n\r\nAnd I, could I stand by\r\nAnd see you freeze,\r\nWithout my right of frost,\r\nDeath's privilege?\r\n\r\nNor could I rise with you,\r\nBecause your face\r\nWould put out Jesus',\r\nThat new grace\r\n\r\nGlow plain and foreign\r\nOn my homesick eye,\r\nExcept that you, than he\r\nShone closer by.\r\n\r\nThey'd judge us — how?\r\nFor you served Heaven, you know,\r\nOr sought to;\r\nI could not,\r\n\r\nBecause you saturated sight,\r\nAnd I had no more eyes\r\nFor sordid excellence\r\nAs Paradise.\r\n\r\nAnd were you lost, I would be,\r\nThough my name\r\nRang loudest\r\nOn the heavenly fame.\r\n\r\nAnd were you saved,\r\nAnd I condemned to be\r\nWhere you were not,\r\nThat self were hell to me.\r\n\r\nSo we must keep apart,\r\nYou there, I here,\r\nWith just the door ajar\r\nThat oceans are,\r\nAnd prayer,\r\nAnd that pale sustenance,\r\nDespair!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("e49226a3-0660-4f64-9bbf-6696d298d309"),
                            IndexWithinSiblings = 13,
                            Title = "XIII. Renunciation",
                            Text = "\r\nThere came a day at summer's full\r\nEntirely for me;\r\nI thought that such were for the saints,\r\nWhere revelations be.\r\n\r\nThe sun, as common, went abroad,\r\nThe flowers, accustomed, blew,\r\nAs if no soul the solstice passed\r\nThat maketh all things new.\r\n\r\nThe time was scarce profaned by speech;\r\nThe symbol of a word\r\nWas needless, as at sacrament\r\nThe wardrobe of our Lord.\r\n\r\nEach was to each the sealed church,\r\nPermitted to commune this time,\r\nLest we too awkward show\r\nAt supper of the Lamb.\r\n\r\nThe hours slid fast, as hours will,\r\nClutched tight by greedy hands;\r\nSo faces on two decks look back,\r\nBound to opposing lands.\r\n\r\nAnd so, when all the time had failed,\r\nWithout external sound,\r\nEach bound the other's crucifix,\r\nWe gave no other bond.\r\n\r\nSufficient troth that we shall rise —\r\nDeposed, at length, the grave —\r\nTo that new marriage, justified\r\nThrough Calvaries of Love!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("7a3a9727-24f3-49e0-ada7-c789ff515fea"),
                            IndexWithinSiblings = 14,
                            Title = "XIV. Love's baptism",
                            Text = "\r\nI'm ceded, I've stopped being theirs;\r\nThe name they dropped upon my face\r\nWith water, in the country church,\r\nIs finished using now,\r\nAnd they can put it with my dolls,\r\nMy childhood, and the string of spools\r\nI've finished threading too.\r\n\r\nBaptized before without the choice,\r\nBut this time consciously, of grace\r\nUnto supremest name,\r\nCalled to my full, the crescent dropped,\r\nExistence's whole arc filled up\r\nWith one small diadem.\r\n\r\nMy second rank, too small the first,\r\nCrowned, crowing on my father's breast,\r\nA half unconscious queen;\r\nBut this time, adequate, erect,\r\nWith will to choose or to reject.\r\nAnd I choose — just a throne.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("9ce48259-769d-44f0-9971-4f906816a201"),
                            IndexWithinSiblings = 15,
                            Title = "XV. Resurrection",
                            Text = "\r\n'T was a long parting, but the time\r\nFor interview had come;\r\nBefore the judgment-seat of God,\r\nThe last and second time\r\n\r\nThese fleshless lovers met,\r\nA heaven in a gaze,\r\nA heaven of heavens, the privilege\r\nOf one another's eyes.\r\n\r\nNo lifetime set on them,\r\nApparelled as the new\r\nUnborn, except they had beheld,\r\nBorn everlasting now.\r\n\r\nWas bridal e'er like this?\r\nA paradise, the host,\r\nAnd cherubim and seraphim\r\nThe most familiar guest.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("4d93360f-2b2c-48a6-a342-1b69c0ee5c06"),
                            IndexWithinSiblings = 16,
                            Title = "XVI. Apocalypse",
                            Text = "\r\nI'm wife; I've finished that,\r\nThat other state;\r\nI'm Czar, I'm woman now:\r\nIt's safer so.\r\n\r\nHow odd the girl's life looks\r\nBehind this soft eclipse!\r\nI think that earth seems so\r\nTo those in heaven now.\r\n\r\nThis being comfort, then\r\nThat other kind was pain;\r\nBut why compare?\r\nI'm wife! stop there!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("c3abb4c9-3cfe-4b12-9b2a-64729e0f0d85"),
                            IndexWithinSiblings = 17,
                            Title = "XVII. The wife",
                            Text = "\r\nShe rose to his requirement, dropped\r\nThe playthings of her life\r\nTo take the honorable work\r\nOf woman and of wife.\r\n\r\nIf aught she missed in her new day\r\nOf amplitude, or awe,\r\nOr first prospective, or the gold\r\nIn using wore away,\r\n\r\nIt lay unmentioned, as the sea\r\nDevelops pearl and weed,\r\nBut only to himself is known\r\nThe fathoms they abide.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("c3a08b5d-3e30-4afb-a166-6e7ccf32c4fe"),
                            IndexWithinSiblings = 18,
                            Title = "XVIII. Apotheosis",
                            Text = "\r\nCome slowly, Eden!\r\nLips unused to thee,\r\nBashful, sip thy jasmines,\r\nAs the fainting bee,\r\n\r\nReaching late his flower,\r\nRound her chamber hums,\r\nCounts his nectars — enters,\r\nAnd is lost in balms!\r\n"
                        }
                    }.ToDictionary(x => x.Id, x => x as PoetryNode)
            };

            // The Nature section is IndexWithinSiblings 3 and holds 31 poems numbered 1 to 31,
            // built with the same List-to-dictionary projection as the other sections. Each
            // ToDictionary call creates a new Dictionary<Guid, PoetryNode> that only this folder
            // holds, so the four sections share no collection. Adding to or removing from one
            // section's ChildNodes later leaves the others unchanged. The Guid literals only need
            // to be unique within this list for ToDictionary to succeed, but they are also the
            // only identity a poem has across the whole tree.
            var natureFolder = new PoetryFolder
            {
                Id = Guid.Parse("452ae898-8b67-4d52-be31-3c643791b7b1"),
                IndexWithinSiblings = 3,
                Title = "III. Nature",
                ChildNodes = new List<Poem>
                    {
                        new Poem
                        {
                            // Title repeats the position as a Roman numeral that is never derived
                            // from IndexWithinSiblings. The two values must be edited together:
                            // IndexWithinSiblings 1 goes with "I", 2 with "II. May-flower", and so
                            // on. Some titles are a bare numeral and others add a name after a
                            // period and space. Code that needs the plain name has to allow for
                            // both forms, as in "V" and "II. May-flower".
                            Id = Guid.Parse("c41c36fc-bd87-4257-b95d-cc6d00857807"),
                            IndexWithinSiblings = 1,
                            Title = "I",
                            Text = "\r\nNew feet within my garden go,\r\nNew fingers stir the sod;\r\nA troubadour upon the elm\r\nBetrays the solitude.\r\n\r\nNew children play upon the green,\r\nNew weary sleep below;\r\nAnd still the pensive spring returns,\r\nAnd still the punctual snow!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("bcad82d0-a313-4444-a056-03036d85b902"),
                            IndexWithinSiblings = 2,
                            Title = "II. May-flower",
                            Text = "\r\nPink, small, and punctual,\r\nAromatic, low,\r\nCovert in April,\r\nCandid in May,\r\n\r\nDear to the moss,\r\nKnown by the knoll,\r\nNext to the robin\r\nIn every human soul.\r\n\r\nBold little beauty,\r\nBedecked with thee,\r\nNature forswears\r\nAntiquity.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("4bbc07b4-700e-4d83-b6fb-73e76aa670ca"),
                            IndexWithinSiblings = 3,
                            Title = "III. Why?",
                            Text = "\r\nThe murmur of a bee\r\nA witchcraft yieldeth me.\r\nIf any ask me why,\r\n'T were easier to die\r\nThan tell.\r\n\r\nThe red upon the hill\r\nTaketh away my will;\r\nIf anybody sneer,\r\nTake care, for God is here,\r\nThat's all.\r\n\r\nThe breaking of the day\r\nAddeth to my degree;\r\nIf any ask me how,\r\nArtist, who drew me so,\r\nMust tell!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("bc3914a9-1b9f-495d-b6f6-feabb28e9481"),
                            IndexWithinSiblings = 4,
                            Title = "IV",
                            Text = "\r\nPerhaps you'd like to buy a flower?\r\nBut I could never sell.\r\nIf you would like to borrow\r\nUntil the daffodil\r\n\r\nUnties her yellow bonnet\r\nBeneath the village door,\r\nUntil the bees, from clover rows\r\nTheir hock and sherry draw,\r\n\r\nWhy, I will lend until just then,\r\nBut not an hour more!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("129cbcb0-68a7-453e-a56e-8a93f8d129da"),
                            IndexWithinSiblings = 5,
                            Title = "V",
                            Text = "\r\nThe pedigree of honey\r\nDoes not concern the bee;\r\nA clover, any time, to him\r\nIs aristocracy.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("99715773-8354-4a9a-8b06-3680b5d6dbe5"),
                            IndexWithinSiblings = 6,
                            Title = "VI. A service of song",
                            Text = "\r\nSome keep the Sabbath going to church;\r\nI keep it staying at home,\r\nWith a bobolink for a chorister,\r\nAnd an orchard for a dome.\r\n\r\nSome keep the Sabbath in surplice;\r\nI just wear my wings,\r\nAnd instead of tolling the bell for church,\r\nOur little sexton sings.\r\n\r\nGod preaches, — a noted clergyman, —\r\nAnd the sermon is never long;\r\nSo instead of getting to heaven at last,\r\nI'm going all along!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("407a530a-cf54-414f-a83a-e1df88085a5f"),
                            IndexWithinSiblings = 7,
                            Title = "VII",
                            Text = "\r\nThe bee is not afraid of me,\r\nI know the butterfly;\r\nThe pretty people in the woods\r\nReceive me cordially.\r\n\r\nThe brooks laugh louder when I come,\r\nThe breezes madder play.\r\nWherefore, mine eyes, thy silver mists?\r\nWherefore, O summer's day?\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("56a5ec67-a881-46e4-943b-e831f0871ca6"),
                            IndexWithinSiblings = 8,
                            Title = "VIII. Summer's armies",
                            Text = "\r\nSome rainbow coming from the fair!\r\nSome vision of the world Cashmere\r\nI confidently see!\r\nOr else a peacock's purple train,\r\nFeather by feather, on the plain\r\nFritters itself away!\r\n\r\nThe dreamy butterflies bestir,\r\nLethargic pools resume the whir\r\nOf last year's sundered tune.\r\nFrom some old fortress on the sun\r\nBaronial bees march, one by one,\r\nIn murmuring platoon!\r\n\r\nThe robins stand as thick to-day\r\nAs flakes of snow stood yesterday,\r\nOn fence and roof and twig.\r\nThe orchis binds her feather on\r\nFor her old lover, Don the Sun,\r\nRevisiting the bog!\r\n\r\nWithout commander, countless, still,\r\nThe regiment of wood and hill\r\nIn bright detachment stand.\r\nBehold! Whose multitudes are these?\r\nThe children of whose turbaned seas,\r\nOr what Circassian land?\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("ffa4c986-d158-4c0c-96eb-6292de60f182"),
                            IndexWithinSiblings = 9,
                            Title = "IX. The grass",
                            Text = "\r\nThe grass so little has to do, —\r\nA sphere of simple green,\r\nWith only butterflies to brood,\r\nAnd bees to entertain,\r\n\r\nAnd stir all day to pretty tunes\r\nThe breezes fetch along,\r\nAnd hold the sunshine in its lap\r\nAnd bow to everything;\r\n\r\nAnd thread the dews all night, like pearls,\r\nAnd make itself so fine, —\r\nA duchess were too common\r\nFor such a noticing.\r\n\r\nAnd even when it dies, to pass\r\nIn odors so divine,\r\nAs lowly spices gone to sleep,\r\nOr amulets of pine.\r\n\r\nAnd then to dwell in sovereign barns,\r\nAnd dream the days away, —\r\nThe grass so little has to do,\r\nI wish I were the hay!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("6580c0fd-48f5-41f9-98ce-fef770d35b24"),
                            IndexWithinSiblings = 10,
                            Title = "X",
                            Text = "\r\nA little road not made of man,\r\nEnabled of the eye,\r\nAccessible to thill of bee,\r\nOr cart of butterfly.\r\n\r\nIf town it have, beyond itself,\r\n'T is that I cannot say;\r\nI only sigh, — no vehicle\r\nBears me along that way.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("1b7a6e50-7475-4637-b9f1-0d756eefe170"),
                            IndexWithinSiblings = 11,
                            Title = "XI. Summer shower",
                            Text = "\r\nA drop fell on the apple tree,\r\nAnother on the roof;\r\nA half a dozen kissed the eaves,\r\nAnd made the gables laugh.\r\n\r\nA few went out to help the brook,\r\nThat went to help the sea.\r\nMyself conjectured, Were they pearls,\r\nWhat necklaces could be!\r\n\r\nThe dust replaced in hoisted roads,\r\nThe birds jocoser sung;\r\nThe sunshine threw his hat away,\r\nThe orchards spangles hung.\r\n\r\nThe breezes brought dejected lutes,\r\nAnd bathed them in the glee;\r\nThe East put out a single flag,\r\nAnd signed the fete away.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("9bc8f8c9-891f-45a4-9aa1-ec9ff81f7923"),
                            IndexWithinSiblings = 12,
                            Title = "XII. Psalm of the day",
                            Text = "\r\nA something in a summer's day,\r\nAs slow her flambeaux burn away,\r\nWhich solemnizes me.\r\n\r\nA something in a summer's noon, —\r\nAn azure depth, a wordless tune,\r\nTranscending ecstasy.\r\n\r\nAnd still within a summer's night\r\nA something so transporting bright,\r\nI clap my hands to see;\r\n\r\nThen veil my too inspecting face,\r\nLest such a subtle, shimmering grace\r\nFlutter too far for me.\r\n\r\nThe wizard-fingers never rest,\r\nThe purple brook within the breast\r\nStill chafes its narrow bed;\r\n\r\nStill rears the East her amber flag,\r\nGuides still the sun along the crag\r\nHis caravan of red,\r\n\r\nLike flowers that heard the tale of dews,\r\nBut never deemed the dripping prize\r\nAwaited their low brows;\r\n\r\nOr bees, that thought the summer's name\r\nSome rumor of delirium\r\nNo summer could for them;\r\n\r\nOr Arctic creature, dimly stirred\r\nBy tropic hint, — some travelled bird\r\nImported to the wood;\r\n\r\nOr wind's bright signal to the ear,\r\nMaking that homely and severe,\r\nContented, known, before\r\n\r\nThe heaven unexpected came,\r\nTo lives that thought their worshipping\r\nA too presumptuous psalm.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("0f11d394-00a2-41d5-82e4-bc5dab1eae23"),
                            IndexWithinSiblings = 13,
                            Title = "XIII. The sea of sunset",
                            Text = "\r\nThis is the land the sunset washes,\r\nThese are the banks of the Yellow Sea;\r\nWhere it rose, or whither it rushes,\r\nThese are the western mystery!\r\n\r\nNight after night her purple traffic\r\nStrews the landing with opal bales;\r\nMerchantmen poise upon horizons,\r\nDip, and vanish with fairy sails.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("f3892f27-380d-4291-8bf1-139cc5ff63d8"),
                            IndexWithinSiblings = 14,
                            Title = "XIV. Purple clover",
                            Text = "\r\nThere is a flower that bees prefer,\r\nAnd butterflies desire;\r\nTo gain the purple democrat\r\nThe humming-birds aspire.\r\n\r\nAnd whatsoever insect pass,\r\nA honey bears away\r\nProportioned to his several dearth\r\nAnd her capacity.\r\n\r\nHer face is rounder than the moon,\r\nAnd ruddier than the gown\r\nOf orchis in the pasture,\r\nOr rhododendron worn.\r\n\r\nShe doth not wait for June;\r\nBefore the world is green\r\nHer sturdy little countenance\r\nAgainst the wind is seen,\r\n\r\nContending with the grass,\r\nNear kinsman to herself,\r\nFor privilege of sod and sun,\r\nSweet litigants for life.\r\n\r\nAnd when the hills are full,\r\nAnd newer fashions blow,\r\nDoth not retract a single spice\r\nFor pang of jealousy.\r\n\r\nHer public is the noon,\r\nHer providence the sun,\r\nHer progress by the bee proclaimed\r\nIn sovereign, swerveless tune.\r\n\r\nThe bravest of the host,\r\nSurrendering the last,\r\nNor even of defeat aware\r\nWhen cancelled by the frost.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("b8d3cfdf-8eae-47ef-9843-0692221c68f4"),
                            IndexWithinSiblings = 15,
                            Title = "XV. The bee",
                            Text = "\r\nLike trains of cars on tracks of plush\r\nI hear the level bee:\r\nA jar across the flowers goes,\r\nTheir velvet masonry\r\n\r\nWithstands until the sweet assault\r\nTheir chivalry consumes,\r\nWhile he, victorious, tilts away\r\nTo vanquish other blooms.\r\n\r\nHis feet are shod with gauze,\r\nHis helmet is of gold;\r\nHis breast, a single onyx\r\nWith chrysoprase, inlaid.\r\n\r\nHis labor is a chant,\r\nHis idleness a tune;\r\nOh, for a bee's experience\r\nOf clovers and of noon!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("a0c6a312-b732-4272-b1ad-a856e5d12ef5"),
                            IndexWithinSiblings = 16,
                            Title = "XVI",
                            Text = "\r\nPresentiment is that long shadow on the lawn\r\nIndicative that suns go down;\r\nThe notice to the startled grass\r\nThat darkness is about to pass.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("27954407-53ad-4058-8ca5-09d8f76c09a3"),
                            IndexWithinSiblings = 17,
                            Title = "XVII",
                            Text = "\r\nAs children bid the guest good-night,\r\nAnd then reluctant turn,\r\nMy flowers raise their pretty lips,\r\nThen put their nightgowns on.\r\n\r\nAs children caper when they wake,\r\nMerry that it is morn,\r\nMy flowers from a hundred cribs\r\nWill peep, and prance again.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("ae37bcb4-14a4-404a-8ab9-d2a431d8e0b7"),
                            IndexWithinSiblings = 18,
                            Title = "XVIII",
                            Text = "\r\nAngels in the early morning\r\nMay be seen the dews among,\r\nStooping, plucking, smiling, flying:\r\nDo the buds to them belong?\r\n\r\nAngels when the sun is hottest\r\nMay be seen the sands among,\r\nStooping, plucking, sighing, flying;\r\nParched the flowers they bear along.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("7a38769d-b86b-4e54-8a71-8f21a9f2db7f"),
                            IndexWithinSiblings = 19,
                            Title = "XIX",
                            Text = "\r\nSo bashful when I spied her,\r\nSo pretty, so ashamed!\r\nSo hidden in her leaflets,\r\nLest anybody find;\r\n\r\nSo breathless till I passed her,\r\nSo helpless when I turned\r\nAnd bore her, struggling, blushing,\r\nHer simple haunts beyond!\r\n\r\nFor whom I robbed the dingle,\r\nFor whom betrayed the dell,\r\nMany will doubtless ask me,\r\nBut I shall never tell!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("5f8a1188-8cdc-4d4d-86e8-b966a195c7f9"),
                            IndexWithinSiblings = 20,
                            Title = "XX. Two worlds",
                            Text = "\r\nIt makes no difference abroad,\r\nThe seasons fit the same,\r\nThe mornings blossom into noons,\r\nAnd split their pods of flame.\r\n\r\nWild-flowers kindle in the woods,\r\nThe brooks brag all the day;\r\nNo blackbird bates his jargoning\r\nFor passing Calvary.\r\n\r\nAuto-da-fe and judgment\r\nAre nothing to the bee;\r\nHis separation from his rose\r\nTo him seems misery.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("ae86b84b-9b34-44fe-b64c-20fa222511cb"),
                            IndexWithinSiblings = 21,
                            Title = "XXI. The mountain",
                            Text = "\r\nThe mountain sat upon the plain\r\nIn his eternal chair,\r\nHis observation omnifold,\r\nHis inquest everywhere.\r\n\r\nThe seasons prayed around his knees,\r\nLike children round a sire:\r\nGrandfather of the days is he,\r\nOf dawn the ancestor.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("c523f9f9-b694-42da-b5b4-8096fa3840be"),
                            IndexWithinSiblings = 22,
                            Title = "XXII. A day",
                            Text = "\r\nI'll tell you how the sun rose, —\r\nA ribbon at a time.\r\nThe steeples swam in amethyst,\r\nThe news like squirrels ran.\r\n\r\nThe hills untied their bonnets,\r\nThe bobolinks begun.\r\nThen I said softly to myself,\r\n\"That must have been the sun!\"\r\n\r\n* * *\r\n\r\nBut how he set, I know not.\r\nThere seemed a purple stile\r\nWhich little yellow boys and girls\r\nWere climbing all the while\r\n\r\nTill when they reached the other side,\r\nA dominie in gray\r\nPut gently up the evening bars,\r\nAnd led the flock away.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("7e33c11b-ae58-470c-afd3-7eaaeb01ea80"),
                            IndexWithinSiblings = 23,
                            Title = "XXIII",
                            Text = "\r\nThe butterfly's assumption-gown,\r\nIn chrysoprase apartments hung,\r\nThis afternoon put on.\r\n\r\nHow condescending to descend,\r\nAnd be of buttercups the friend\r\nIn a New England town!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("c1131890-5e88-4c35-9ccb-4283e93b505c"),
                            IndexWithinSiblings = 24,
                            Title = "XXIV. The wind",
                            Text = "\r\nOf all the sounds despatched abroad,\r\nThere's not a charge to me\r\nLike that old measure in the boughs,\r\nThat phraseless melody\r\n\r\nThe wind does, working like a hand\r\nWhose fingers brush the sky,\r\nThen quiver down, with tufts of tune\r\nPermitted gods and me.\r\n\r\nWhen winds go round and round in bands,\r\nAnd thrum upon the door,\r\nAnd birds take places overhead,\r\nTo bear them orchestra,\r\n\r\nI crave him grace, of summer boughs,\r\nIf such an outcast be,\r\nHe never heard that fleshless chant\r\nRise solemn in the tree,\r\n\r\nAs if some caravan of sound\r\nOn deserts, in the sky,\r\nHad broken rank,\r\nThen knit, and passed\r\nIn seamless company.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("946d9703-19a1-463d-8171-1856ffe8ebf0"),
                            IndexWithinSiblings = 25,
                            Title = "XXV. Death and life",
                            Text = "\r\nApparently with no surprise\r\nTo any happy flower,\r\nThe frost beheads it at its play\r\nIn accidental power.\r\nThe blond assassin passes on,\r\nThe sun proceeds unmoved\r\nTo measure off another day\r\nFor an approving God.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("235d1ac5-be27-4da0-833e-7eed6031ec88"),
                            IndexWithinSiblings = 26,
                            Title = "XXVI",
                            Text = "\r\n'T was later when the summer went\r\nThan when the cricket came,\r\nAnd yet we knew that gentle clock\r\nMeant nought but going home.\r\n\r\n'T was sooner when the cricket went\r\nThan when the winter came,\r\nYet that pathetic pendulum\r\nKeeps esoteric time.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("1181d19a-9169-49a7-87d3-a4e4cf5e6547"),
                            IndexWithinSiblings = 27,
                            Title = "XXVII. Indian summer",
                            Text = "\r\nThese are the days when birds come back,\r\nA very few, a bird or two,\r\nTo take a backward look.\r\n\r\nThese are the days when skies put on\r\nThe old, old sophistries of June, —\r\nA blue and gold mistake.\r\n\r\nOh, fraud that cannot cheat the bee,\r\nAlmost thy plausibility\r\nInduces my belief,\r\n\r\nTill ranks of seeds their witness bear,\r\nAnd softly through the altered air\r\nHurries a timid leaf!\r\n\r\nOh, sacrament of summer days,\r\nOh, last communion in the haze,\r\nPermit a child to join,\r\n\r\nThy sacred emblems to partake,\r\nThy consecrated bread to break,\r\nTaste thine immortal wine!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("5ef11899-7cb0-4627-a532-df2f27d77396"),
                            IndexWithinSiblings = 28,
                            Title = "XXVIII. Autumn",
                            Text = "\r\nThe morns are meeker than they were,\r\nThe nuts are getting brown;\r\nThe berry's cheek is plumper,\r\nThe rose is out of town.\r\n\r\nThe maple wears a gayer scarf,\r\nThe field a scarlet gown.\r\nLest I should be old-fashioned,\r\nI'll put a trinket on.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("0e8742bd-6685-4e47-bebe-da348fbaaa36"),
                            IndexWithinSiblings = 29,
                            Title = "XXIX. Beclouded",
                            Text = "\r\nThe sky is low, the clouds are mean,\r\nA travelling flake of snow\r\nAcross a barn or through a rut\r\nDebates if it will go.\r\n\r\nA narrow wind complains all day\r\nHow some one treated him;\r\nNature, like us, is sometimes caught\r\nWithout her diadem.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("47b88864-15ff-4caf-98cb-b7522aeeb457"),
                            IndexWithinSiblings = 30,
                            Title = "XXX. The hemlock",
                            Text = "\r\nI think the hemlock likes to stand\r\nUpon a marge of snow;\r\nIt suits his own austerity,\r\nAnd satisfies an awe\r\n\r\nThat men must slake in wilderness,\r\nOr in the desert cloy, —\r\nAn instinct for the hoar, the bald,\r\nLapland's necessity.\r\n\r\nThe hemlock's nature thrives on cold;\r\nThe gnash of northern winds\r\nIs sweetest nutriment to him,\r\nHis best Norwegian wines.\r\n\r\nTo satin races he is nought;\r\nBut children on the Don\r\nBeneath his tabernacles play,\r\nAnd Dnieper wrestlers run.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("240d5c01-d99b-4436-bdc4-8566e8a74d93"),
                            IndexWithinSiblings = 31,
                            Title = "XXXI",
                            Text = "\r\nThere's a certain slant of light,\r\nOn winter afternoons,\r\nThat oppresses, like the weight\r\nOf cathedral tunes.\r\n\r\nHeavenly hurt it gives us;\r\nWe can find no scar,\r\nBut internal difference\r\nWhere the meanings are.\r\n\r\nNone may teach it anything,\r\n'T is the seal, despair, —\r\nAn imperial affliction\r\nSent us of the air.\r\n\r\nWhen it comes, the landscape listens,\r\nShadows hold their breath;\r\nWhen it goes, 't is like the distance\r\nOn the look of death.\r\n"
                        }
                    }.ToDictionary(x => x.Id, x => x as PoetryNode)
            };

            // The Time and eternity section is IndexWithinSiblings 4 and is the largest section,
            // with 40 poems numbered 1 to 40. It is the last local built before the root. A fifth
            // section would need its own local built here, then an entry in the root's dictionary
            // initializer with IndexWithinSiblings 5. The root only holds the folders listed in
            // its initializer, so a section that is built but never listed there is dropped when
            // the method returns.
            var timeAndEternityFolder = new PoetryFolder
            {
                Id = Guid.Parse("9b9917ff-9000-466b-84a0-2bcd3e3e3347"),
                IndexWithinSiblings = 4,
                Title = "IV. Time and eternity",
                ChildNodes = new List<Poem>
                    {
                        new Poem
                        {
                            // Poem text can contain characters that need escaping in a C# regular
                            // string literal. Line breaks are written \r\n, embedded double quotes
                            // are written \" (some titles and texts use them), and apostrophes and
                            // em dashes appear as plain characters. Text is stored exactly as
                            // written in the literal. Any trimming, splitting into lines or HTML
                            // encoding is left to whoever reads the Poem.
                            Id = Guid.Parse("41cb66bb-65cf-420d-97c4-645de7eacd3a"),
                            IndexWithinSiblings = 1,
                            Title = "I",
                            Text = "\r\nOne dignity delays for all,\r\nOne mitred afternoon.\r\nNone can avoid this purple,\r\nNone evade this crown.\r\n\r\nCoach it insures, and footmen,\r\nChamber and state and throng;\r\nBells, also, in the village,\r\nAs we ride grand along.\r\n\r\nWhat dignified attendants,\r\nWhat service when we pause!\r\nHow loyally at parting\r\nTheir hundred hats they raise!\r\n\r\nHow pomp surpassing ermine,\r\nWhen simple you and I\r\nPresent our meek escutcheon,\r\nAnd claim the rank to die!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("64f97d28-3b8a-4294-888e-83185beddc79"),
                            IndexWithinSiblings = 2,
                            Title = "II. Too late",
                            Text = "\r\nDelayed till she had ceased to know,\r\nDelayed till in its vest of snow\r\nHer loving bosom lay.\r\nAn hour behind the fleeting breath,\r\nLater by just an hour than death, —\r\nOh, lagging yesterday!\r\n\r\nCould she have guessed that it would be;\r\nCould but a crier of the glee\r\nHave climbed the distant hill;\r\nHad not the bliss so slow a pace, —\r\nWho knows but this surrendered face\r\nWere undefeated still?\r\n\r\nOh, if there may departing be\r\nAny forgot by victory\r\nIn her imperial round,\r\nShow them this meek apparelled thing,\r\nThat could not stop to be a king,\r\nDoubtful if it be crowned!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("c3436413-8290-4782-b18e-28e7768194d9"),
                            IndexWithinSiblings = 3,
                            Title = "III. Astra castra",
                            Text = "\r\nDeparted to the judgment,\r\nA mighty afternoon;\r\nGreat clouds like ushers leaning,\r\nCreation looking on.\r\n\r\nThe flesh surrendered, cancelled,\r\nThe bodiless begun;\r\nTwo worlds, like audiences, disperse\r\nAnd leave the soul alone.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("a5866c4a-3e50-4cf4-a760-2837e3ca98b1"),
                            IndexWithinSiblings = 4,
                            Title = "IV",
                            Text = "\r\nSafe in their alabaster chambers,\r\nUntouched by morning and untouched by noon,\r\nSleep the meek members of the resurrection,\r\nRafter of satin, and roof of stone.\r\n\r\nLight laughs the breeze in her castle of sunshine;\r\nBabbles the bee in a stolid ear;\r\nPipe the sweet birds in ignorant cadence, —\r\nAh, what sagacity perished here!\r\n\r\nGrand go the years in the crescent above them;\r\nWorlds scoop their arcs, and firmaments row,\r\nDiadems drop and Doges surrender,\r\nSoundless as dots on a disk of snow.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("dff4a9d5-16a2-4c0d-a375-7097c3f7b232"),
                            IndexWithinSiblings = 5,
                            Title = "V",
                            Text = "\r\nOn this long storm the rainbow rose,\r\nOn this late morn the sun;\r\nThe clouds, like listless elephants,\r\nHorizons straggled down.\r\n\r\nThe birds rose smiling in their nests,\r\nThe gales indeed were done;\r\nAlas! how heedless were the eyes\r\nOn whom the summer shone!\r\n\r\nThe quiet nonchalance of death\r\nNo daybreak can bestir;\r\nThe slow archangel's syllables\r\nMust awaken her.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("0020e971-ecf4-4883-99c5-24fcf6c9f1eb"),
                            IndexWithinSiblings = 6,
                            Title = "VI. From the chrysalis",
                            Text = "\r\nMy cocoon tightens, colors tease,\r\nI'm feeling for the air;\r\nA dim capacity for wings\r\nDegrades the dress I wear.\r\n\r\nA power of butterfly must be\r\nThe aptitude to fly,\r\nMeadows of majesty concedes\r\nAnd easy sweeps of sky.\r\n\r\nSo I must baffle at the hint\r\nAnd cipher at the sign,\r\nAnd make much blunder, if at last\r\nI take the clew divine.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("e8b6f8a2-3b96-4c2c-be42-82cee35895e7"),
                            IndexWithinSiblings = 7,
                            Title = "VII. Setting sail",
                            Text = "\r\nExultation is the going\r\nOf an inland soul to sea, —\r\nPast the houses, past the headlands,\r\nInto deep eternity!\r\n\r\nBred as we, among the mountains,\r\nCan the sailor understand\r\nThe divine intoxication\r\nOf the first league out from land?\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("66e9c1e1-22f4-4c3f-971d-3cece2f58695"),
                            IndexWithinSiblings = 8,
                            Title = "VIII",
                            Text = "\r\nLook back on time with kindly eyes,\r\nHe doubtless did his best;\r\nHow softly sinks his trembling sun\r\nIn human nature's west!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("f6131676-6fb6-478f-9a97-ac95a4ca2ece"),
                            IndexWithinSiblings = 9,
                            Title = "IX",
                            Text = "\r\nA train went through a burial gate,\r\nA bird broke forth and sang,\r\nAnd trilled, and quivered, and shook his throat\r\nTill all the churchyard rang;\r\n\r\nAnd then adjusted his little notes,\r\nAnd bowed and sang again.\r\nDoubtless, he thought it meet of him\r\nTo say good-by to men.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("567c7219-1894-436a-9cf9-426bed8ce328"),
                            IndexWithinSiblings = 10,
                            Title = "X",
                            Text = "\r\nI died for beauty, but was scarce\r\nAdjusted in the tomb,\r\nWhen one who died for truth was lain\r\nIn an adjoining room.\r\n\r\nHe questioned softly why I failed?\r\n\"For beauty,\" I replied.\r\n\"And I for truth, — the two are one;\r\nWe brethren are,\" he said.\r\n\r\nAnd so, as kinsmen met a night,\r\nWe talked between the rooms,\r\nUntil the moss had reached our lips,\r\nAnd covered up our names.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("5b7a8fe6-525d-4cec-9f0d-52eca5938f4d"),
                            IndexWithinSiblings = 11,
                            Title = "XI. \"Troubled about many things\"",
                            Text = "\r\nHow many times these low feet staggered,\r\nOnly the soldered mouth can tell;\r\nTry! can you stir the awful rivet?\r\nTry! can you lift the hasps of steel?\r\n\r\nStroke the cool forehead, hot so often,\r\nLift, if you can, the listless hair;\r\nHandle the adamantine fingers\r\nNever a thimble more shall wear.\r\n\r\nBuzz the dull flies on the chamber window;\r\nBrave shines the sun through the freckled pane;\r\nFearless the cobweb swings from the ceiling —\r\nIndolent housewife, in daisies lain!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("efca5cea-3cab-444e-aa05-9ba16c5cac6b"),
                            IndexWithinSiblings = 12,
                            Title = "XII. Real",
                            Text = "\r\nI like a look of agony,\r\nBecause I know it 's true;\r\nMen do not sham convulsion,\r\nNor simulate a throe.\r\n\r\nThe eyes glaze once, and that is death.\r\nImpossible to feign\r\nThe beads upon the forehead\r\nBy homely anguish strung.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("fbe347bf-d8ba-4b16-8b1f-c41dd96ada00"),
                            IndexWithinSiblings = 13,
                            Title = "XIII. The funeral",
                            Text = "\r\nThat short, potential stir\r\nThat each can make but once,\r\nThat bustle so illustrious\r\n'T is almost consequence,\r\n\r\nIs the eclat of death.\r\nOh, thou unknown renown\r\nThat not a beggar would accept,\r\nHad he the power to spurn!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("c0374bdf-cbd3-4a97-af4a-731b409c8b24"),
                            IndexWithinSiblings = 14,
                            Title = "XIV",
                            Text = "\r\nI went to thank her,\r\nBut she slept;\r\nHer bed a funnelled stone,\r\nWith nosegays at the head and foot,\r\nThat travellers had thrown,\r\n\r\nWho went to thank her;\r\nBut she slept.\r\n'T was short to cross the sea\r\nTo look upon her like, alive,\r\nBut turning back 't was slow.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("3db13c2c-1f61-411d-ad58-51f2be052ce3"),
                            IndexWithinSiblings = 15,
                            Title = "XV",
                            Text = "\r\nI've seen a dying eye\r\nRun round and round a room\r\nIn search of something, as it seemed,\r\nThen cloudier become;\r\nAnd then, obscure with fog,\r\nAnd then be soldered down,\r\nWithout disclosing what it be,\r\n'T were blessed to have seen.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("77992c0b-456a-4bbc-b60f-59fa584d6721"),
                            IndexWithinSiblings = 16,
                            Title = "XVI. Refuge",
                            Text = "\r\nThe clouds their backs together laid,\r\nThe north begun to push,\r\nThe forests galloped till they fell,\r\nThe lightning skipped like mice;\r\nThe thunder crumbled like a stuff —\r\nHow good to be safe in tombs,\r\nWhere nature's temper cannot reach,\r\nNor vengeance ever comes!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("706376b6-7497-452a-a3b1-fbadd4808149"),
                            IndexWithinSiblings = 17,
                            Title = "XVII",
                            Text = "\r\nI never saw a moor,\r\nI never saw the sea;\r\nYet know I how the heather looks,\r\nAnd what a wave must be.\r\n\r\nI never spoke with God,\r\nNor visited in heaven;\r\nYet certain am I of the spot\r\nAs if the chart were given.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("1a452cd3-a7aa-4d24-8a77-90ed745547ac"),
                            IndexWithinSiblings = 18,
                            Title = "XVIII. Playmates",
                            Text = "\r\nGod permits industrious angels\r\nAfternoons to play.\r\nI met one, — forgot my school-mates,\r\nAll, for him, straightway.\r\n\r\nGod calls home the angels promptly\r\nAt the setting sun;\r\nI missed mine. How dreary marbles,\r\nAfter playing Crown!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("a8543d01-8403-4e97-a73d-5cb178cba27d"),
                            IndexWithinSiblings = 19,
                            Title = "XIX",
                            Text = "\r\nTo know just how he suffered would be dear;\r\nTo know if any human eyes were near\r\nTo whom he could intrust his wavering gaze,\r\nUntil it settled firm on Paradise.\r\n\r\nTo know if he was patient, part content,\r\nWas dying as he thought, or different;\r\nWas it a pleasant day to die,\r\nAnd did the sunshine face his way?\r\n\r\nWhat was his furthest mind, of home, or God,\r\nOr what the distant say\r\nAt news that he ceased human nature\r\nOn such a day?\r\n\r\nAnd wishes, had he any?\r\nJust his sigh, accented,\r\nHad been legible to me.\r\nAnd was he confident until\r\nIll fluttered out in everlasting well?\r\n\r\nAnd if he spoke, what name was best,\r\nWhat first,\r\nWhat one broke off with\r\nAt the drowsiest?\r\n\r\nWas he afraid, or tranquil?\r\nMight he know\r\nHow conscious consciousness could grow,\r\nTill love that was, and love too blest to be,\r\nMeet — and the junction be Eternity?\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("fadbf868-e1d3-4c02-b590-e7de3fbf4600"),
                            IndexWithinSiblings = 20,
                            Title = "XX",
                            Text = "\r\nThe last night that she lived,\r\nIt was a common night,\r\nExcept the dying; this to us\r\nMade nature different.\r\n\r\nWe noticed smallest things, —\r\nThings overlooked before,\r\nBy this great light upon our minds\r\nItalicized, as 't were.\r\n\r\nThat others could exist\r\nWhile she must finish quite,\r\nA jealousy for her arose\r\nSo nearly infinite.\r\n\r\nWe waited while she passed;\r\nIt was a narrow time,\r\nToo jostled were our souls to speak,\r\nAt length the notice came.\r\n\r\nShe mentioned, and forgot;\r\nThen lightly as a reed\r\nBent to the water, shivered scarce,\r\nConsented, and was dead.\r\n\r\nAnd we, we placed the hair,\r\nAnd drew the head erect;\r\nAnd then an awful leisure was,\r\nOur faith to regulate.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("f492ccb0-a111-4693-947e-93ee44edc89b"),
                            IndexWithinSiblings = 21,
                            Title = "XXI. The first lesson",
                            Text = "\r\nNot in this world to see his face\r\nSounds long, until I read the place\r\nWhere this is said to be\r\nBut just the primer to a life\r\nUnopened, rare, upon the shelf,\r\nClasped yet to him and me.\r\n\r\nAnd yet, my primer suits me so\r\nI would not choose a book to know\r\nThan that, be sweeter wise;\r\nMight some one else so learned be,\r\nAnd leave me just my A B C,\r\nHimself could have the skies.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("0d591c9c-0b06-43e2-8aa5-0b7f0e1618a8"),
                            IndexWithinSiblings = 22,
                            Title = "XXII",
                            Text = "\r\nThe bustle in a house\r\nThe morning after death\r\nIs solemnest of industries\r\nEnacted upon earth, —\r\n\r\nThe sweeping up the heart,\r\nAnd putting love away\r\nWe shall not want to use again\r\nUntil eternity.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("2075a738-941e-4856-8ced-0ec428331d7b"),
                            IndexWithinSiblings = 23,
                            Title = "XXIII",
                            Text = "\r\nI reason, earth is short,\r\nAnd anguish absolute,\r\nAnd many hurt;\r\nBut what of that?\r\n\r\nI reason, we could die:\r\nThe best vitality\r\nCannot excel decay;\r\nBut what of that?\r\n\r\nI reason that in heaven\r\nSomehow, it will be even,\r\nSome new equation given;\r\nBut what of that?\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("480e7d2c-85a6-4823-926e-826ffafa943a"),
                            IndexWithinSiblings = 24,
                            Title = "XXIV",
                            Text = "\r\nAfraid? Of whom am I afraid?\r\nNot death; for who is he?\r\nThe porter of my father's lodge\r\nAs much abasheth me.\r\n\r\nOf life? 'T were odd I fear a thing\r\nThat comprehendeth me\r\nIn one or more existences\r\nAt Deity's decree.\r\n\r\nOf resurrection? Is the east\r\nAfraid to trust the morn\r\nWith her fastidious forehead?\r\nAs soon impeach my crown!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("9cc6b82b-c2ca-486a-b96b-ae4d986b1698"),
                            IndexWithinSiblings = 25,
                            Title = "XXV. Dying",
                            Text = "\r\nThe sun kept setting, setting still;\r\nNo hue of afternoon\r\nUpon the village I perceived, —\r\nFrom house to house 't was noon.\r\n\r\nThe dusk kept dropping, dropping still;\r\nNo dew upon the grass,\r\nBut only on my forehead stopped,\r\nAnd wandered in my face.\r\n\r\nMy feet kept drowsing, drowsing still,\r\nMy fingers were awake;\r\nYet why so little sound myself\r\nUnto my seeming make?\r\n\r\nHow well I knew the light before!\r\nI could not see it now.\r\n'T is dying, I am doing; but\r\nI'm not afraid to know.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("e0347e0a-5733-4bb7-9412-34f126fc89bf"),
                            IndexWithinSiblings = 26,
                            Title = "XXVI",
                            Text = "\r\nTwo swimmers wrestled on the spar\r\nUntil the morning sun,\r\nWhen one turned smiling to the land.\r\nO God, the other one!\r\n\r\nThe stray ships passing spied a face\r\nUpon the waters borne,\r\nWith eyes in death still begging raised,\r\nAnd hands beseeching thrown.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("37efefb8-f6f1-40c9-a2ae-76b9c85cdff7"),
                            IndexWithinSiblings = 27,
                            Title = "XXVII. The chariot",
                            Text = "\r\nBecause I could not stop for Death,\r\nHe kindly stopped for me;\r\nThe carriage held but just ourselves\r\nAnd Immortality.\r\n\r\nWe slowly drove, he knew no haste,\r\nAnd I had put away\r\nMy labor, and my leisure too,\r\nFor his civility.\r\n\r\nWe passed the school where children played,\r\nTheir lessons scarcely done;\r\nWe passed the fields of gazing grain,\r\nWe passed the setting sun.\r\n\r\nWe paused before a house that seemed\r\nA swelling of the ground;\r\nThe roof was scarcely visible,\r\nThe cornice but a mound.\r\n\r\nSince then 't is centuries; but each\r\nFeels shorter than the day\r\nI first surmised the horses' heads\r\nWere toward eternity.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("b5cd62fc-84f2-4987-bb7c-a8d67c8c9b90"),
                            IndexWithinSiblings = 28,
                            Title = "XXVIII",
                            Text = "\r\nShe went as quiet as the dew\r\nFrom a familiar flower.\r\nNot like the dew did she return\r\nAt the accustomed hour!\r\n\r\nShe dropt as softly as a star\r\nFrom out my summer's eve;\r\nLess skilful than Leverrier\r\nIt's sorer to believe!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("40e6cef5-91b1-4054-9a51-11855d47ea02"),
                            IndexWithinSiblings = 29,
                            Title = "XXIX. Resurgam",
                            Text = "\r\nAt last to be identified!\r\nAt last, the lamps upon thy side,\r\nThe rest of life to see!\r\nPast midnight, past the morning star!\r\nPast sunrise! Ah! what leagues there are\r\nBetween our feet and day!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("08b55e44-7321-45cf-9f7e-72f59b5128f0"),
                            IndexWithinSiblings = 30,
                            Title = "XXX",
                            Text = "\r\nExcept to heaven, she is nought;\r\nExcept for angels, lone;\r\nExcept to some wide-wandering bee,\r\nA flower superfluous blown;\r\n\r\nExcept for winds, provincial;\r\nExcept by butterflies,\r\nUnnoticed as a single dew\r\nThat on the acre lies.\r\n\r\nThe smallest housewife in the grass,\r\nYet take her from the lawn,\r\nAnd somebody has lost the face\r\nThat made existence home!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("c7c0ce0b-7511-4420-b2cc-402137956082"),
                            IndexWithinSiblings = 31,
                            Title = "XXXI",
                            Text = "\r\nDeath is a dialogue between\r\nThe spirit and the dust.\r\n\"Dissolve,\" says Death. The Spirit, \"Sir,\r\nI have another trust.\"\r\n\r\nDeath doubts it, argues from the ground.\r\nThe Spirit turns away,\r\nJust laying off, for evidence,\r\nAn overcoat of clay.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("b68fa990-5f74-4961-ba81-a1da6a1a1028"),
                            IndexWithinSiblings = 32,
                            Title = "XXXII",
                            Text = "\r\nIt was too late for man,\r\nBut early yet for God;\r\nCreation impotent to help,\r\nBut prayer remained our side.\r\n\r\nHow excellent the heaven,\r\nWhen earth cannot be had;\r\nHow hospitable, then, the face\r\nOf our old neighbor, God!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("ff9f3689-8852-4bfc-9736-325694091b90"),
                            IndexWithinSiblings = 33,
                            Title = "XXXIII. Along the Potomac",
                            Text = "\r\nWhen I was small, a woman died.\r\nTo-day her only boy\r\nWent up from the Potomac,\r\nHis face all victory,\r\n\r\nTo look at her; how slowly\r\nThe seasons must have turned\r\nTill bullets clipt an angle,\r\nAnd he passed quickly round!\r\n\r\nIf pride shall be in Paradise\r\nI never can decide;\r\nOf their imperial conduct,\r\nNo person testified.\r\n\r\nBut proud in apparition,\r\nThat woman and her boy\r\nPass back and forth before my brain,\r\nAs ever in the sky.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("938f35e5-de03-483e-b674-3952b36432f5"),
                            IndexWithinSiblings = 34,
                            Title = "XXXIV",
                            Text = "\r\nThe daisy follows soft the sun,\r\nAnd when his golden walk is done,\r\nSits shyly at his feet.\r\nHe, waking, finds the flower near.\r\n\"Wherefore, marauder, art thou here?\"\r\n\"Because, sir, love is sweet!\"\r\n\r\nWe are the flower, Thou the sun!\r\nForgive us, if as days decline,\r\nWe nearer steal to Thee, —\r\nEnamoured of the parting west,\r\nThe peace, the flight, the amethyst,\r\nNight's possibility!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("5acfc79e-c8c9-481d-8c14-f0c228e5e11c"),
                            IndexWithinSiblings = 35,
                            Title = "XXXV. Emancipation",
                            Text = "\r\nNo rack can torture me,\r\nMy soul's at liberty\r\nBehind this mortal bone\r\nThere knits a bolder one\r\n\r\nYou cannot prick with saw,\r\nNor rend with scymitar.\r\nTwo bodies therefore be;\r\nBind one, and one will flee.\r\n\r\nThe eagle of his nest\r\nNo easier divest\r\nAnd gain the sky,\r\nThan mayest thou,\r\n\r\nExcept thyself may be\r\nThine enemy;\r\nCaptivity is consciousness,\r\nSo's liberty.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("3bcfb8a8-472f-4806-a8c4-975fc72ad0df"),
                            IndexWithinSiblings = 36,
                            Title = "XXXVI. Lost",
                            Text = "\r\nI lost a world the other day.\r\nHas anybody found?\r\nYou'll know it by the row of stars\r\nAround its forehead bound.\r\n\r\nA rich man might not notice it;\r\nYet to my frugal eye\r\nOf more esteem than ducats.\r\nOh, find it, sir, for me!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("0ce6fcba-8cb0-45a8-b746-5576ee162755"),
                            IndexWithinSiblings = 37,
                            Title = "XXXVII",
                            Text = "\r\nIf I shouldn't be alive\r\nWhen the robins come,\r\nGive the one in red cravat\r\nA memorial crumb.\r\n\r\nIf I couldn't thank you,\r\nBeing just asleep,\r\nYou will know I'm trying\r\nWith my granite lip!\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("42b46789-661c-42b5-9f81-67a24f4e88ba"),
                            IndexWithinSiblings = 38,
                            Title = "XXXVIII",
                            Text = "\r\nSleep is supposed to be,\r\nBy souls of sanity,\r\nThe shutting of the eye.\r\n\r\nSleep is the station grand\r\nDown which on either hand\r\nThe hosts of witness stand!\r\n\r\nMorn is supposed to be,\r\nBy people of degree,\r\nThe breaking of the day.\r\n\r\nMorning has not occurred!\r\nThat shall aurora be\r\nEast of eternity;\r\n\r\nOne with the banner gay,\r\nOne in the red array, —\r\nThat is the break of day.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("11ffa647-82fa-4a8a-9d5a-d0a24691b163"),
                            IndexWithinSiblings = 39,
                            Title = "XXXIX",
                            Text = "\r\nI shall know why, when time is over,\r\nAnd I have ceased to wonder why;\r\nChrist will explain each separate anguish\r\nIn the fair schoolroom of the sky.\r\n\r\nHe will tell me what Peter promised,\r\nAnd I, for wonder at his woe,\r\nI shall forget the drop of anguish\r\nThat scalds me now, that scalds me now.\r\n"
                        },
                        new Poem
                        {
                            Id = Guid.Parse("c0a59546-4150-4a06-93df-e4377da1b73b"),
                            IndexWithinSiblings = 40,
                            Title = "XL",
                            Text = "\r\nI never lost as much but twice,\r\nAnd that was in the sod;\r\nTwice have I stood a beggar\r\nBefore the door of God!\r\n\r\nAngels, twice descending,\r\nReimbursed my store.\r\nBurglar, banker, father,\r\nI am poor once more!\r\n"
                        }
                    }.ToDictionary(x => x.Id, x => x as PoetryNode)
            };

            // The root folder ties the tree together. Its ChildNodes is a dictionary literal whose
            // keys are read from each section's Id, for example lifeFolder.Id maps to lifeFolder.
            // This is why the sections had to be fully built first. A Dictionary initializer calls
            // Add for each entry, so two sections with the same Id would throw ArgumentException
            // here. The root is IndexWithinSiblings 1, its place among whatever siblings a caller
            // puts it next to. None of the children store a link back to this folder, so the
            // hierarchy runs only from parent to child.
            var firstSeriesFolder = new PoetryFolder
            {
                Id = Guid.Parse("0622153b-83c8-4ce7-92ce-4068f99a5070"),
                IndexWithinSiblings = 1,
                Title =  "First Series",
                ChildNodes = new Dictionary<Guid, PoetryNode>
                    {
                        { lifeFolder.Id, lifeFolder },
                        { loveFolder.Id, loveFolder },
                        { natureFolder.Id, natureFolder },
                        { timeAndEternityFolder.Id, timeAndEternityFolder }
                    }
            };

            // Only the root is returned. The four section folders and all 115 poems are reachable
            // through nested ChildNodes lookups, for example root.ChildNodes[lifeFolder.Id], then
            // that folder's ChildNodes keyed by a poem's Guid. Because every call builds a new
            // tree, a caller that changes the returned objects affects only its own copy. Ids
            // still match between trees from different calls, so trees can be compared or merged
            // by Id.
            return firstSeriesFolder;
        }
        #endregion
    }
}
