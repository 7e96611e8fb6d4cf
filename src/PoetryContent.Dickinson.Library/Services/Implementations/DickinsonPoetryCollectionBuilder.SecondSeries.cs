/*
 * Builds, in memory, a fixed two-level tree of poetry content and returns its root. One method
 * creates four lists of Poem objects from hard-coded GUIDs, titles and verbatim texts, wraps each
 * list in a PoetryFolder, and places the four folders under a single root folder. Every node gets
 * a literal Guid and an IndexWithinSiblings value, so repeated calls produce trees with the same
 * identities and the same sibling order. No fields or shared state are touched, and nothing needs
 * to be called first.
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
        /// <summary>
        /// Returns a new folder titled "Second Series" with IndexWithinSiblings 2. Its ChildNodes
        /// hold four sub-folders: Life (1), Love (2), Nature (3) and Time and eternity (4). Each
        /// sub-folder's ChildNodes holds that section's poems, keyed by Id. The steps run in a
        /// fixed order: each poem list is built, then the folder that wraps it, and the root last,
        /// because the root's dictionary reads the Id of every finished folder. A fresh object
        /// graph is allocated on every call and nothing is cached, so two calls return equal but
        /// separate trees that callers may change independently.
        /// </summary>
        protected PoetryFolder BuildSecondSeriesFolder()
        {
            // Life section: 57 poems with IndexWithinSiblings 1 to 57. Each title starts with the
            // Roman numeral of its index and may be followed by ". " and a name, such as 6 giving
            // "VI. Hope". Texts are verbatim @"..." literals. Each one starts with the line break
            // that follows the opening quote and ends with the line break before the closing
            // quote. Its line breaks are whatever sequence the source file uses. Inside these
            // literals a doubled quote ("") yields one quote character, so ""Unto the little, unto
            // me,"" stores the line with ordinary quotes.
            List<Poem> lifePoemList = new List<Poem>()
            {
                new Poem() { Id = new Guid("8b7f3628-8bea-4aa9-bd2b-54f1e66093a1"), IndexWithinSiblings = 1, Title = "I", Text = @"
I'm nobody! Who are you?
Are you nobody, too?
Then there 's a pair of us — don't tell!
They 'd banish us, you know.

How dreary to be somebody!
How public, like a frog
To tell your name the livelong day
To an admiring bog!
" },

                new Poem() { Id = new Guid("bc9e5162-254c-44ff-b56a-367485c6a04d"), IndexWithinSiblings = 2, Title = "II", Text = @"
I bring an unaccustomed wine
To lips long parching, next to mine,
And summon them to drink.

Crackling with fever, they essay;
I turn my brimming eyes away,
And come next hour to look.

The hands still hug the tardy glass;
The lips I would have cooled, alas!
Are so superfluous cold,

I would as soon attempt to warm
The bosoms where the frost has lain
Ages beneath the mould.

Some other thirsty there may be
To whom this would have pointed me
Had it remained to speak.

And so I always bear the cup
If, haply, mine may be the drop
Some pilgrim thirst to slake, —

If, haply, any say to me,
""Unto the little, unto me,""
When I at last awake.
" },

                new Poem() { Id = new Guid("5b2a05ac-7faf-4143-967e-23ff77d34e36"), IndexWithinSiblings = 3, Title = "III", Text = @"
The nearest dream recedes, unrealized.
The heaven we chase
Like the June bee
Before the school-boy
Invites the race;
Stoops to an easy clover —
Dips — evades — teases — deploys;
Then to the royal clouds
Lifts his light pinnace
Heedless of the boy
Staring, bewildered, at the mocking sky.

Homesick for steadfast honey,
Ah! the bee flies not
That brews that rare variety.
" },

                new Poem() { Id = new Guid("eca0576b-88a2-495b-b7cf-fa8a2c433428"), IndexWithinSiblings = 4, Title = "IV", Text = @"
We play at paste,
Till qualified for pearl,
Then drop the paste,
And deem ourself a fool.
The shapes, though, were similar,
And our new hands
Learned gem-tactics
Practising sands.
" },

                new Poem() { Id = new Guid("d245dd4b-df6c-42fc-bb46-40225bc8db27"), IndexWithinSiblings = 5, Title = "V", Text = @"
I found the phrase to every thought
I ever had, but one;
And that defies me, — as a hand
Did try to chalk the sun

To races nurtured in the dark; —
How would your own begin?
Can blaze be done in cochineal,
Or noon in mazarin?
" },

                new Poem() { Id = new Guid("37d065f8-7bd7-4c1d-b2c8-eac8ba733934"), IndexWithinSiblings = 6, Title = "VI. Hope", Text = @"
Hope is the thing with feathers
That perches in the soul,
And sings the tune without the words,
And never stops at all,

And sweetest in the gale is heard;
And sore must be the storm
That could abash the little bird
That kept so many warm.

I 've heard it in the chillest land,
And on the strangest sea;
Yet, never, in extremity,
It asked a crumb of me.
" },

                new Poem() { Id = new Guid("19d48b29-7fab-40f0-bbbd-1a16e2cfc8ee"), IndexWithinSiblings = 7, Title = "VII. The white heat", Text = @"
Dare you see a soul at the white heat?
Then crouch within the door.
Red is the fire's common tint;
But when the vivid ore

Has sated flame's conditions,
Its quivering substance plays
Without a color but the light
Of unanointed blaze.

Least village boasts its blacksmith,
Whose anvil's even din
Stands symbol for the finer forge
That soundless tugs within,

Refining these impatient ores
With hammer and with blaze,
Until the designated light
Repudiate the forge.
" },

                new Poem() { Id = new Guid("d5a2df80-fad2-422d-8ff6-7ab89a211f55"), IndexWithinSiblings = 8, Title = "VIII. Triumphant", Text = @"
Who never lost, are unprepared
A coronet to find;
Who never thirsted, flagons
And cooling tamarind.

Who never climbed the weary league —
Can such a foot explore
The purple territories
On Pizarro's shore?

How many legions overcome?
The emperor will say.
How many colors taken
On Revolution Day?

How many bullets bearest?
The royal scar hast thou?
Angels, write ""Promoted""
On this soldier's brow!
" },

                new Poem() { Id = new Guid("d62b7a7d-506b-4109-93f8-d0a80957963e"), IndexWithinSiblings = 9, Title = "IX. The test", Text = @"
I can wade grief,
Whole pools of it, —
I 'm used to that.
But the least push of joy
Breaks up my feet,
And I tip — drunken.
Let no pebble smile,
'T was the new liquor, —
That was all!

Power is only pain,
Stranded, through discipline,
Till weights will hang.
Give balm to giants,
And they 'll wilt, like men.
Give Himmaleh, —
They 'll carry him!
" },

                new Poem() { Id = new Guid("fadc17ed-1eb7-4d02-af65-410fcab78379"), IndexWithinSiblings = 10, Title = "X. Escape", Text = @"
I never hear the word ""escape""
Without a quicker blood,
A sudden expectation,
A flying attitude.

I never hear of prisons broad
By soldiers battered down,
But I tug childish at my bars, —
Only to fail again!
" },

                new Poem() { Id = new Guid("3c6954a0-eb85-4868-92f0-9aac085051f7"), IndexWithinSiblings = 11, Title = "XI. Compensation", Text = @"
For each ecstatic instant
We must an anguish pay
In keen and quivering ratio
To the ecstasy.

For each beloved hour
Sharp pittances of years,
Bitter contested farthings
And coffers heaped with tears.
" },

                new Poem() { Id = new Guid("6291cc8e-95c1-490e-a284-e144c0593de7"), IndexWithinSiblings = 12, Title = "XII. The martyrs", Text = @"
Through the straight pass of suffering
The martyrs even trod,
Their feet upon temptation,
Their faces upon God.

A stately, shriven company;
Convulsion playing round,
Harmless as streaks of meteor
Upon a planet's bound.

Their faith the everlasting troth;
Their expectation fair;
The needle to the north degree
Wades so, through polar air.
" },

                new Poem() { Id = new Guid("91675a76-f868-47a4-840b-e27d6343a7c2"), IndexWithinSiblings = 13, Title = "XIII. A prayer", Text = @"
I meant to have but modest needs,
Such as content, and heaven;
Within my income these could lie,
And life and I keep even.

But since the last included both,
It would suffice my prayer
But just for one to stipulate,
And grace would grant the pair.

And so, upon this wise I prayed, —
Great Spirit, give to me
A heaven not so large as yours,
But large enough for me.

A smile suffused Jehovah's face;
The cherubim withdrew;
Grave saints stole out to look at me,
And showed their dimples, too.

I left the place with all my might, —
My prayer away I threw;
The quiet ages picked it up,
And Judgment twinkled, too,

That one so honest be extant
As take the tale for true
That ""Whatsoever you shall ask,
Itself be given you.""

But I, grown shrewder, scan the skies
With a suspicious air, —
As children, swindled for the first,
All swindlers be, infer.
" },

                new Poem() { Id = new Guid("912d56df-54b5-4e4d-8b32-1b5bfe38cf37"), IndexWithinSiblings = 14, Title = "XIV", Text = @"
The thought beneath so slight a film
Is more distinctly seen, —
As laces just reveal the surge,
Or mists the Apennine.
" },

                new Poem() { Id = new Guid("bbef8e21-75a4-46b4-9c1d-a777e675e719"), IndexWithinSiblings = 15, Title = "XV", Text = @"
The soul unto itself
Is an imperial friend, —
Or the most agonizing spy
An enemy could send.

Secure against its own,
No treason it can fear;
Itself its sovereign, of itself
The soul should stand in awe.
" },

                new Poem() { Id = new Guid("396f3eba-ef39-4c80-ab7e-15b3d9495571"), IndexWithinSiblings = 16, Title = "XVI", Text = @"
Surgeons must be very careful
When they take the knife!
Underneath their fine incisions
Stirs the culprit, — Life!
" },

                new Poem() { Id = new Guid("89cbe743-bbdd-4f86-b30f-513e15682f6c"), IndexWithinSiblings = 17, Title = "XVII. The railway train", Text = @"
I like to see it lap the miles,
And lick the valleys up,
And stop to feed itself at tanks;
And then, prodigious, step

Around a pile of mountains,
And, supercilious, peer
In shanties by the sides of roads;
And then a quarry pare

To fit its sides, and crawl between,
Complaining all the while
In horrid, hooting stanza;
Then chase itself down hill

And neigh like Boanerges;
Then, punctual as a star,
Stop — docile and omnipotent —
At its own stable door.

" },

                new Poem() { Id = new Guid("cced6a0e-091c-4afd-be2d-bf556f9ee471"), IndexWithinSiblings = 18, Title = "XVIII. The show", Text = @"
The show is not the show,
But they that go.
Menagerie to me
My neighbor be.
Fair play —
Both went to see.
" },

                new Poem() { Id = new Guid("6ea5ed9c-8ca2-4be4-861e-9ef7d39caf5c"), IndexWithinSiblings = 19, Title = "XIX", Text = @"
Delight becomes pictorial
When viewed through pain, —
More fair, because impossible
That any gain.

The mountain at a given distance
In amber lies;
Approached, the amber flits a little, —
And that 's the skies!
" },

                new Poem() { Id = new Guid("b31d6af1-02b4-4aa6-9890-62d76043272b"), IndexWithinSiblings = 20, Title = "XX", Text = @"
A thought went up my mind to-day
That I have had before,
But did not finish, — some way back,
I could not fix the year,

Nor where it went, nor why it came
The second time to me,
Nor definitely what it was,
Have I the art to say.

But somewhere in my soul, I know
I 've met the thing before;
It just reminded me — 't was all —
And came my way no more.
" },

                new Poem() { Id = new Guid("0e28f6f9-87e8-45ea-8101-d30bfd13bda6"), IndexWithinSiblings = 21, Title = "XXI", Text = @"
Is Heaven a physician?
They say that He can heal;
But medicine posthumous
Is unavailable.

Is Heaven an exchequer?
They speak of what we owe;
But that negotiation
I 'm not a party to.
" },

                new Poem() { Id = new Guid("5a07d74c-2f73-4554-b895-e5bf967ec118"), IndexWithinSiblings = 22, Title = "XXII. The return", Text = @"
Though I get home how late, how late!
So I get home, 't will compensate.
Better will be the ecstasy
That they have done expecting me,
When, night descending, dumb and dark,
They hear my unexpected knock.
Transporting must the moment be,
Brewed from decades of agony!

To think just how the fire will burn,
Just how long-cheated eyes will turn
To wonder what myself will say,
And what itself will say to me,
Beguiles the centuries of way!
" },

                new Poem() { Id = new Guid("683ebc86-048d-4be8-ad72-cb3ea48ce77f"), IndexWithinSiblings = 23, Title = "XXIII", Text = @"
A poor torn heart, a tattered heart,
That sat it down to rest,
Nor noticed that the ebbing day
Flowed silver to the west,
Nor noticed night did soft descend
Nor constellation burn,
Intent upon the vision
Of latitudes unknown.

The angels, happening that way,
This dusty heart espied;
Tenderly took it up from toil
And carried it to God.
There, — sandals for the barefoot;
There, — gathered from the gales,
Do the blue havens by the hand
Lead the wandering sails.
" },

                new Poem() { Id = new Guid("859fd122-275b-41ed-aeff-4c4dd26323f0"), IndexWithinSiblings = 24, Title = "XXIV. Too much", Text = @"
I should have been too glad, I see,
Too lifted for the scant degree
Of life's penurious round;
My little circuit would have shamed
This new circumference, have blamed
The homelier time behind.

I should have been too saved, I see,
Too rescued; fear too dim to me
That I could spell the prayer
I knew so perfect yesterday, —
That scalding one, ""Sabachthani,""
Recited fluent here.

Earth would have been too much, I see,
And heaven not enough for me;
I should have had the joy
Without the fear to justify, —
The palm without the Calvary;
So, Saviour, crucify.

Defeat whets victory, they say;
The reefs in old Gethsemane
Endear the shore beyond.
'T is beggars banquets best define;
'T is thirsting vitalizes wine, —
Faith faints to understand.
" },

                new Poem() { Id = new Guid("d27de5ac-105c-499a-8614-403a5abe6a1e"), IndexWithinSiblings = 25, Title = "XXV. Shipwreck", Text = @"
It tossed and tossed, —
A little brig I knew, —
O'ertook by blast,
It spun and spun,
And groped delirious, for morn.

It slipped and slipped,
As one that drunken stepped;
Its white foot tripped,
Then dropped from sight.

Ah, brig, good-night
To crew and you;
The ocean's heart too smooth, too blue,
To break for you.
" },

                new Poem() { Id = new Guid("85a6a031-45d3-4e82-ba6e-cf3b83881112"), IndexWithinSiblings = 26, Title = "XXVI", Text = @"
Victory comes late,
And is held low to freezing lips
Too rapt with frost
To take it.
How sweet it would have tasted,
Just a drop!
Was God so economical?
His table 's spread too high for us
Unless we dine on tip-toe.
Crumbs fit such little mouths,
Cherries suit robins;
The eagle's golden breakfast
Strangles them.
God keeps his oath to sparrows,
Who of little love
Know how to starve!
" },

                new Poem() { Id = new Guid("c1a6d6f3-0e5c-4948-a8f0-94a5c75b456b"), IndexWithinSiblings = 27, Title = "XXVII. Enough", Text = @"
God gave a loaf to every bird,
But just a crumb to me;
I dare not eat it, though I starve, —
My poignant luxury
To own it, touch it, prove the feat
That made the pellet mine, —
Too happy in my sparrow chance
For ampler coveting.

It might be famine all around,
I could not miss an ear,
Such plenty smiles upon my board,
My garner shows so fair.
I wonder how the rich may feel, —
An Indiaman — an Earl?
I deem that I with but a crumb
Am sovereign of them all.
" },

                new Poem() { Id = new Guid("b56bb6e8-c99d-497e-9271-6c5b43097aa6"), IndexWithinSiblings = 28, Title = "XXVIII", Text = @"
Experiment to me
Is every one I meet.
If it contain a kernel?
The figure of a nut

Presents upon a tree,
Equally plausibly;
But meat within is requisite,
To squirrels and to me.
" },

                new Poem() { Id = new Guid("aee001d3-e923-4825-bdd9-124fbc2e335b"), IndexWithinSiblings = 29, Title = "XXIX. My country's wardrobe", Text = @"
My country need not change her gown,
Her triple suit as sweet
As when 't was cut at Lexington,
And first pronounced ""a fit.""

Great Britain disapproves ""the stars;""
Disparagement discreet, —
There 's something in their attitude
That taunts her bayonet.
" },

                new Poem() { Id = new Guid("e76cd707-3e09-40a5-a4d3-8ab8063c5779"), IndexWithinSiblings = 30, Title = "XXX", Text = @"
Faith is a fine invention
For gentlemen who see;
But microscopes are prudent
In an emergency!
" },

                new Poem() { Id = new Guid("b062e8c7-6790-4753-8272-db623652e4c6"), IndexWithinSiblings = 31, Title = "XXXI", Text = @"
Except the heaven had come so near,
So seemed to choose my door,
The distance would not haunt me so;
I had not hoped before.

But just to hear the grace depart
I never thought to see,
Afflicts me with a double loss;
'T is lost, and lost to me.
" },

                new Poem() { Id = new Guid("7687c30b-c60e-49ff-bdb1-a52642ed0ac2"), IndexWithinSiblings = 32, Title = "XXXII", Text = @"
Portraits are to daily faces
As an evening west
To a fine, pedantic sunshine
In a satin vest.
" },

                new Poem() { Id = new Guid("73d0acca-1f88-4d25-8008-df8da105d879"), IndexWithinSiblings = 33, Title = "XXXIII. The duel", Text = @"
I took my power in my hand.
And went against the world;
'T was not so much as David had,
But I was twice as bold.

I aimed my pebble, but myself
Was all the one that fell.
Was it Goliath was too large,
Or only I too small?
" },

                new Poem() { Id = new Guid("15b9efc0-00b4-4e56-a0d5-d0cd905fe146"), IndexWithinSiblings = 34, Title = "XXXIV", Text = @"
A shady friend for torrid days
Is easier to find
Than one of higher temperature
For frigid hour of mind.

The vane a little to the east
Scares muslin souls away;
If broadcloth breasts are firmer
Than those of organdy,

Who is to blame? The weaver?
Ah! the bewildering thread!
The tapestries of paradise
So notelessly are made!
" },

                new Poem() { Id = new Guid("d59f741c-0e91-44eb-9b5b-57d676e22432"), IndexWithinSiblings = 35, Title = "XXXV. The goal", Text = @"
Each life converges to some centre
Expressed or still;
Exists in every human nature
A goal,

Admitted scarcely to itself, it may be,
Too fair
For credibility's temerity
To dare.

Adored with caution, as a brittle heaven,
To reach
Were hopeless as the rainbow's raiment
To touch,

Yet persevered toward, surer for the distance;
How high
Unto the saints' slow diligence
The sky!

Ungained, it may be, by a life's low venture,
But then,
Eternity enables the endeavoring
Again.
" },

                new Poem() { Id = new Guid("b511a47b-317c-495c-87f5-c6c973e955a5"), IndexWithinSiblings = 36, Title = "XXXVI. Sight", Text = @"
Before I got my eye put out,
I liked as well to see
As other creatures that have eyes,
And know no other way.

But were it told to me, to-day,
That I might have the sky
For mine, I tell you that my heart
Would split, for size of me.

The meadows mine, the mountains mine, —
All forests, stintless stars,
As much of noon as I could take
Between my finite eyes.

The motions of the dipping birds,
The lightning's jointed road,
For mine to look at when I liked, —
The news would strike me dead!

So safer, guess, with just my soul
Upon the window-pane
Where other creatures put their eyes,
Incautious of the sun.
" },

                new Poem() { Id = new Guid("774c74ba-fb3b-4b80-9ecf-fe140ffd0797"), IndexWithinSiblings = 37, Title = "XXXVII", Text = @"
Talk with prudence to a beggar
Of 'Potosi' and the mines!
Reverently to the hungry
Of your viands and your wines!

Cautious, hint to any captive
You have passed enfranchised feet!
Anecdotes of air in dungeons
Have sometimes proved deadly sweet!
" },

                new Poem() { Id = new Guid("7b36f584-da3a-4d70-8799-9221c58c8f69"), IndexWithinSiblings = 38, Title = "XXXVIII. The preacher", Text = @"
He preached upon ""breadth"" till it argued him narrow, —
The broad are too broad to define;
And of ""truth"" until it proclaimed him a liar, —
The truth never flaunted a sign.

Simplicity fled from his counterfeit presence
As gold the pyrites would shun.
What confusion would cover the innocent Jesus
To meet so enabled a man!
" },

                new Poem() { Id = new Guid("d498ae7f-3ed8-47f8-89f2-6c874c7ca8ce"), IndexWithinSiblings = 39, Title = "XXXIX", Text = @"
Good night! which put the candle out?
A jealous zephyr, not a doubt.
Ah! friend, you little knew
How long at that celestial wick
The angels labored diligent;
Extinguished, now, for you!

It might have been the lighthouse spark
Some sailor, rowing in the dark,
Had importuned to see!
It might have been the waning lamp
That lit the drummer from the camp
To purer reveille!
" },

                new Poem() { Id = new Guid("57cc4c1f-5df4-4cb1-9394-db424264b7a2"), IndexWithinSiblings = 40, Title = "XL", Text = @"
When I hoped I feared,
Since I hoped I dared;
Everywhere alone
As a church remain;
Spectre cannot harm,
Serpent cannot charm;
He deposes doom,
Who hath suffered him.
" },

                new Poem() { Id = new Guid("edab4efa-e981-42f5-8a85-aa854d984fb2"), IndexWithinSiblings = 41, Title = "XLI. Deed", Text = @"
A deed knocks first at thought,
And then it knocks at will.
That is the manufacturing spot,
And will at home and well.

It then goes out an act,
Or is entombed so still
That only to the ear of God
Its doom is audible.
" },

                new Poem() { Id = new Guid("4266ecfc-b3db-4ec9-88ab-3434642c0f1c"), IndexWithinSiblings = 42, Title = "XLII. Time's lesson", Text = @"
Mine enemy is growing old, —
I have at last revenge.
The palate of the hate departs;
If any would avenge, —

Let him be quick, the viand flits,
It is a faded meat.
Anger as soon as fed is dead;
'T is starving makes it fat.
" },

                new Poem() { Id = new Guid("8c229cee-46ac-4ff3-8564-666e838e98b7"), IndexWithinSiblings = 43, Title = "XLIII. Remorse", Text = @"
Remorse is memory awake,
Her companies astir, —
A presence of departed acts
At window and at door.

It's past set down before the soul,
And lighted with a match,
Perusal to facilitate
Of its condensed despatch.

Remorse is cureless, — the disease
Not even God can heal;
For 't is his institution, —
The complement of hell.
" },

                new Poem() { Id = new Guid("d1662223-65e7-459a-aefe-097a84b7409d"), IndexWithinSiblings = 44, Title = "XLIV. The shelter", Text = @"
The body grows outside, —
The more convenient way, —
That if the spirit like to hide,
Its temple stands alway

Ajar, secure, inviting;
It never did betray
The soul that asked its shelter
In timid honesty.
" },

                new Poem() { Id = new Guid("41e4b37c-4b39-4b95-a551-b2a07ceea0c0"), IndexWithinSiblings = 45, Title = "XLV", Text = @"
Undue significance a starving man attaches
To food
Far off; he sighs, and therefore hopeless,
And therefore good.

Partaken, it relieves indeed, but proves us
That spices fly
In the receipt. It was the distance
Was savory.
" },

                new Poem() { Id = new Guid("745c2eee-7361-4173-8a50-00d87b9f915a"), IndexWithinSiblings = 46, Title = "XLVI", Text = @"
Heart not so heavy as mine,
Wending late home,
As it passed my window
Whistled itself a tune, —

A careless snatch, a ballad,
A ditty of the street;
Yet to my irritated ear
An anodyne so sweet,

It was as if a bobolink,
Sauntering this way,
Carolled and mused and carolled,
Then bubbled slow away.

It was as if a chirping brook
Upon a toilsome way
Set bleeding feet to minuets
Without the knowing why.

To-morrow, night will come again,
Weary, perhaps, and sore.
Ah, bugle, by my window,
I pray you stroll once more!
" },

                new Poem() { Id = new Guid("041acd8d-2cae-4931-b396-2b8e54063076"), IndexWithinSiblings = 47, Title = "XLVII", Text = @"
I many times thought peace had come,
When peace was far away;
As wrecked men deem they sight the land
At centre of the sea,

And struggle slacker, but to prove,
As hopelessly as I,
How many the fictitious shores
Before the harbor lie.
" },

                new Poem() { Id = new Guid("52812a8b-4f9d-4b04-9c6a-45f8eea382d5"), IndexWithinSiblings = 48, Title = "XLVIII", Text = @"
Unto my books so good to turn
Far ends of tired days;
It half endears the abstinence,
And pain is missed in praise.

As flavors cheer retarded guests
With banquetings to be,
So spices stimulate the time
Till my small library.

It may be wilderness without,
Far feet of failing men,
But holiday excludes the night,
And it is bells within.

I thank these kinsmen of the shelf;
Their countenances bland
Enamour in prospective,
And satisfy, obtained.
" },

                new Poem() { Id = new Guid("c76ca891-0865-4176-9e8a-1f4095536b51"), IndexWithinSiblings = 49, Title = "XLIX", Text = @"
This merit hath the worst, —
It cannot be again.
When Fate hath taunted last
And thrown her furthest stone,

The maimed may pause and breathe,
And glance securely round.
The deer invites no longer
Than it eludes the hound.
" },

                new Poem() { Id = new Guid("6c4dce16-4813-460c-b7f4-529d0a89b1e0"), IndexWithinSiblings = 50, Title = "L. Hunger", Text = @"
I had been hungry all the years;
My noon had come, to dine;
I, trembling, drew the table near,
And touched the curious wine.

'T was this on tables I had seen,
When turning, hungry, lone,
I looked in windows, for the wealth
I could not hope to own.

I did not know the ample bread,
'T was so unlike the crumb
The birds and I had often shared
In Nature's dining-room.

The plenty hurt me, 't was so new, —
Myself felt ill and odd,
As berry of a mountain bush
Transplanted to the road.

Nor was I hungry; so I found
That hunger was a way
Of persons outside windows,
The entering takes away.
" },

                new Poem() { Id = new Guid("a8953818-9bd7-4bb3-bfe8-f13511c25357"), IndexWithinSiblings = 51, Title = "LI", Text = @"
I gained it so,
By climbing slow,
By catching at the twigs that grow
Between the bliss and me.
It hung so high,
As well the sky
Attempt by strategy.

I said I gained it, —
This was all.
Look, how I clutch it,
Lest it fall,
And I a pauper go;
Unfitted by an instant's grace
For the contented beggar's face
I wore an hour ago.
" },

                new Poem() { Id = new Guid("a1f711a9-9201-4f3f-8b89-95421656250d"), IndexWithinSiblings = 52, Title = "LII", Text = @"
To learn the transport by the pain,
As blind men learn the sun;
To die of thirst, suspecting
That brooks in meadows run;

To stay the homesick, homesick feet
Upon a foreign shore
Haunted by native lands, the while,
And blue, beloved air —

This is the sovereign anguish,
This, the signal woe!
These are the patient laureates
Whose voices, trained below,

Ascend in ceaseless carol,
Inaudible, indeed,
To us, the duller scholars
Of the mysterious bard!
" },

                new Poem() { Id = new Guid("6553900c-7297-44d8-8f49-d1ab9a23d43d"), IndexWithinSiblings = 53, Title = "LIII. Returning", Text = @"
I years had been from home,
And now, before the door,
I dared not open, lest a face
I never saw before

Stare vacant into mine
And ask my business there.
My business, — just a life I left,
Was such still dwelling there?

I fumbled at my nerve,
I scanned the windows near;
The silence like an ocean rolled,
And broke against my ear.

I laughed a wooden laugh
That I could fear a door,
Who danger and the dead had faced,
But never quaked before.

I fitted to the latch
My hand, with trembling care,
Lest back the awful door should spring,
And leave me standing there.

I moved my fingers off
As cautiously as glass,
And held my ears, and like a thief
Fled gasping from the house.
" },

                new Poem() { Id = new Guid("6a5bc146-bffc-4ff0-82d6-9652e249a0e5"), IndexWithinSiblings = 54, Title = "LIV. Prayer", Text = @"
Prayer is the little implement
Through which men reach
Where presence is denied them.
They fling their speech

By means of it in God's ear;
If then He hear,
This sums the apparatus
Comprised in prayer.
" },

                new Poem() { Id = new Guid("16d4822f-c240-44b4-a490-9f1211f1b751"), IndexWithinSiblings = 55, Title = "LV", Text = @"
I know that he exists
Somewhere, in silence.
He has hid his rare life
From our gross eyes.

'T is an instant's play,
'T is a fond ambush,
Just to make bliss
Earn her own surprise!

But should the play
Prove piercing earnest,
Should the glee glaze
In death's stiff stare,

Would not the fun
Look too expensive?
Would not the jest
Have crawled too far?
" },

                new Poem() { Id = new Guid("1024cda4-4a11-4d2b-b14d-cad146d49ac3"), IndexWithinSiblings = 56, Title = "LVI. Melodies unheard", Text = @"
Musicians wrestle everywhere:
All day, among the crowded air,
I hear the silver strife;
And — waking long before the dawn —
Such transport breaks upon the town
I think it that ""new life!""

It is not bird, it has no nest;
Nor band, in brass and scarlet dressed,
Nor tambourine, nor man;
It is not hymn from pulpit read, —
The morning stars the treble led
On time's first afternoon!

Some say it is the spheres at play!
Some say that bright majority
Of vanished dames and men!
Some think it service in the place
Where we, with late, celestial face,
Please God, shall ascertain!
" },

                new Poem() { Id = new Guid("56ca88b1-9a14-4471-93c6-030ba6fecc8d"), IndexWithinSiblings = 57, Title = "LVII. Called back", Text = @"
Just lost when I was saved!
Just felt the world go by!
Just girt me for the onset with eternity,
When breath blew back,
And on the other side
I heard recede the disappointed tide!

Therefore, as one returned, I feel,
Odd secrets of the line to tell!
Some sailor, skirting foreign shores,
Some pale reporter from the awful doors
Before the seal!

Next time, to stay!
Next time, the things to see
By ear unheard,
Unscrutinized by eye.

Next time, to tarry,
While the ages steal, —
Slow tramp the centuries,
And the cycles wheel.
" }
            };

            // Wraps the Life list as the first sub-folder. ToDictionary keys each poem by its Id
            // and stores it as a PoetryNode. If two poems in the list shared an Id, ToDictionary
            // would throw ArgumentException, so every Guid literal above must stay distinct within
            // this list. A dictionary does not promise any enumeration order, so the sequence of
            // the 57 poems is carried only by their IndexWithinSiblings values, not by the order
            // in which they were written.
            PoetryFolder lifeFolder = new PoetryFolder()
            {
                Id = new Guid("017b10d4-6bd6-4893-8928-d8dc540194b4"),
                IndexWithinSiblings = 1,
                Title = "I. Life",
                ChildNodes = lifePoemList
                    .ToDictionary(x => x.Id, x => x as PoetryNode)
            };

            // Love section: 16 poems numbered 1 to 16. They follow the same conventions as the
            // Life list: literal Guid Ids, titles led by the Roman numeral of IndexWithinSiblings,
            // and verbatim texts that begin and end with a line break. Numbering restarts at 1
            // here because IndexWithinSiblings gives a poem's position among the children of its
            // own folder, not across the whole series. Moving a poem between sections therefore
            // means renumbering it and its new neighbours, and keeping the Roman numeral in the
            // title in step.
            List<Poem> lovePoemList =
                new List<Poem>()
                {
                    new Poem() { Id = new Guid("a36d2fd5-8596-43da-a446-81afa3ac9dfa"), IndexWithinSiblings = 1, Title = "I. Choice", Text = @"
Of all the souls that stand create
I have elected one.
When sense from spirit files away,
And subterfuge is done;

When that which is and that which was
Apart, intrinsic, stand,
And this brief tragedy of flesh
Is shifted like a sand;

When figures show their royal front
And mists are carved away, —
Behold the atom I preferred
To all the lists of clay!
" },

                    new Poem() { Id = new Guid("8fd070ef-ed0a-40f2-80b5-1b43a28e9f0c"), IndexWithinSiblings = 2, Title = "II", Text = @"
I have no life but this,
To lead it here;
Nor any death, but lest
Dispelled from there;

Nor tie to earths to come,
Nor action new,
Except through this extent,
The realm of you.
" },

                    new Poem() { Id = new Guid("7bcfeec1-ed8c-4dff-ae73-180250fa9603"), IndexWithinSiblings = 3, Title = "III", Text = @"
Your riches taught me poverty.
Myself a millionnaire
In little wealths, — as girls could boast, —
Till broad as Buenos Ayre,

You drifted your dominions
A different Peru;
And I esteemed all poverty,
For life's estate with you.

Of mines I little know, myself,
But just the names of gems, —
The colors of the commonest;
And scarce of diadems

So much that, did I meet the queen,
Her glory I should know:
But this must be a different wealth,
To miss it beggars so.

I 'm sure 't is India all day
To those who look on you
Without a stint, without a blame, —
Might I but be the Jew!

I 'm sure it is Golconda,
Beyond my power to deem, —
To have a smile for mine each day,
How better than a gem!

At least, it solaces to know
That there exists a gold,
Although I prove it just in time
Its distance to behold!

It 's far, far treasure to surmise,
And estimate the pearl
That slipped my simple fingers through
While just a girl at school!
" },

                    new Poem() { Id = new Guid("a9097f15-6ae6-437d-b49b-42468b6c3a8a"), IndexWithinSiblings = 4, Title = "IV. The contract", Text = @"
I gave myself to him,
And took himself for pay.
The solemn contract of a life
Was ratified this way.

The wealth might disappoint,
Myself a poorer prove
Than this great purchaser suspect,
The daily own of Love

Depreciate the vision;
But, till the merchant buy,
Still fable, in the isles of spice,
The subtle cargoes lie.

At least, 't is mutual risk, —
Some found it mutual gain;
Sweet debt of Life, — each night to owe,
Insolvent, every noon.
" },

                    new Poem() { Id = new Guid("1838b62d-e042-4e31-ba53-a43bf254edf4"), IndexWithinSiblings = 5, Title = "V. The letter", Text = @"
""Going to him! Happy letter! Tell him —
Tell him the page I didn't write;
Tell him I only said the syntax,
And left the verb and the pronoun out.
Tell him just how the fingers hurried,
Then how they waded, slow, slow, slow;
And then you wished you had eyes in your pages,
So you could see what moved them so.""

""Tell him it wasn't a practised writer,
You guessed, from the way the sentence toiled;
You could hear the bodice tug, behind you,
As if it held but the might of a child;
You almost pitied it, you, it worked so.
Tell him — No, you may quibble there,
For it would split his heart to know it,
And then you and I were silenter.""

""Tell him night finished before we finished,
And the old clock kept neighing 'day!'
And you got sleepy and begged to be ended —
What could it hinder so, to say?
Tell him just how she sealed you, cautious,
But if he ask where you are hid
Until to-morrow, — happy letter!
Gesture, coquette, and shake your head!""
" },

                    new Poem() { Id = new Guid("cf45b717-0061-47ab-aee3-7fa2b1b302a4"), IndexWithinSiblings = 6, Title = "VI", Text = @"
The way I read a letter 's this:
'T is first I lock the door,
And push it with my fingers next,
For transport it be sure.

And then I go the furthest off
To counteract a knock;
Then draw my little letter forth
And softly pick its lock.

Then, glancing narrow at the wall,
And narrow at the floor,
For firm conviction of a mouse
Not exorcised before,

Peruse how infinite I am
To — no one that you know!
And sigh for lack of heaven, — but not
The heaven the creeds bestow.
" },

                    new Poem() { Id = new Guid("c9d24761-d581-4aba-8591-70572a6de432"), IndexWithinSiblings = 7, Title = "VII", Text = @"
Wild nights! Wild nights!
Were I with thee,
Wild nights should be
Our luxury!

Futile the winds
To a heart in port, —
Done with the compass,
Done with the chart.

Rowing in Eden!
Ah! the sea!
Might I but moor
To-night in thee!
" },

                    new Poem() { Id = new Guid("4155fbbc-b7a9-43bc-afaa-3330ecd3184b"), IndexWithinSiblings = 8, Title = "VIII. At home", Text = @"
The night was wide, and furnished scant
With but a single star,
That often as a cloud it met
Blew out itself for fear.

The wind pursued the little bush,
And drove away the leaves
November left; then clambered up
And fretted in the eaves.

No squirrel went abroad;
A dog's belated feet
Like intermittent plush were heard
Adown the empty street.

To feel if blinds be fast,
And closer to the fire
Her little rocking-chair to draw,
And shiver for the poor,

The housewife's gentle task.
""How pleasanter,"" said she
Unto the sofa opposite,
""The sleet than May — no thee!""
" },

                    new Poem() { Id = new Guid("aa9b0b49-605e-4345-85af-ce64c105d8e4"), IndexWithinSiblings = 9, Title = "IX. Possession", Text = @"
Did the harebell loose her girdle
To the lover bee,
Would the bee the harebell hallow
Much as formerly?

Did the paradise, persuaded,
Yield her moat of pearl,
Would the Eden be an Eden,
Or the earl an earl?
" },

                    new Poem() { Id = new Guid("4c874c2a-3a80-4a8d-8fd6-fa8fb4b1a5ad"), IndexWithinSiblings = 10, Title = "X", Text = @"
A charm invests a face
Imperfectly beheld, —
The lady dare not lift her veil
For fear it be dispelled.

But peers beyond her mesh,
And wishes, and denies, —
Lest interview annul a want
That image satisfies.
" },

                    new Poem() { Id = new Guid("cce87f5b-2eb5-415f-9052-8087c57e096a"), IndexWithinSiblings = 11, Title = "XI. The lovers", Text = @"
The rose did caper on her cheek,
Her bodice rose and fell,
Her pretty speech, like drunken men,
Did stagger pitiful.

Her fingers fumbled at her work, —
Her needle would not go;
What ailed so smart a little maid
It puzzled me to know,

Till opposite I spied a cheek
That bore another rose;
Just opposite, another speech
That like the drunkard goes;

A vest that, like the bodice, danced
To the immortal tune, —
Till those two troubled little clocks
Ticked softly into one.
" },

                    new Poem() { Id = new Guid("0fb02d0f-6713-4bf9-bb15-3c9460d931d0"), IndexWithinSiblings = 12, Title = "XII", Text = @"
In lands I never saw, they say,
Immortal Alps look down,
Whose bonnets touch the firmament,
Whose sandals touch the town, —

Meek at whose everlasting feet
A myriad daisies play.
Which, sir, are you, and which am I,
Upon an August day?
" },

                    new Poem() { Id = new Guid("b78eca0d-aba4-47ed-98f0-3cff2a67f817"), IndexWithinSiblings = 13, Title = "XIII", Text = @"
The moon is distant from the sea,
And yet with amber hands
She leads him, docile as a boy,
Along appointed sands.

He never misses a degree;
Obedient to her eye,
He comes just so far toward the town,
Just so far goes away.

Oh, Signor, thine the amber hand,
And mine the distant sea, —
Obedient to the least command
Thine eyes impose on me.
" },

                    new Poem() { Id = new Guid("b8289e73-e46a-4664-b862-e36c98dbd928"), IndexWithinSiblings = 14, Title = "XIV", Text = @"
He put the belt around my life, —
I heard the buckle snap,
And turned away, imperial,
My lifetime folding up
Deliberate, as a duke would do
A kingdom's title-deed, —
Henceforth a dedicated sort,
A member of the cloud.

Yet not too far to come at call,
And do the little toils
That make the circuit of the rest,
And deal occasional smiles
To lives that stoop to notice mine
And kindly ask it in, —
Whose invitation, knew you not
For whom I must decline?
" },

                    new Poem() { Id = new Guid("0d51d90f-e65b-4ff5-aa25-d3d755f55e05"), IndexWithinSiblings = 15, Title = "XV. The lost jewel", Text = @"
I held a jewel in my fingers
And went to sleep.
The day was warm, and winds were prosy;
I said: ""'T will keep.""

I woke and chid my honest fingers, —
The gem was gone;
And now an amethyst remembrance
Is all I own.
" },

                    new Poem() { Id = new Guid("4cb4e1e7-e0ae-4efb-8498-a0bf034a9655"), IndexWithinSiblings = 16, Title = "XVI", Text = @"
What if I say I shall not wait?
What if I burst the fleshly gate
And pass, escaped, to thee?
What if I file this mortal off,
See where it hurt me, — that 's enough, —
And wade in liberty?

They cannot take us any more, —
Dungeons may call, and guns implore;
Unmeaning now, to me,
As laughter was an hour ago,
Or laces, or a travelling show,
Or who died yesterday!
" }
                };

            // Second sub-folder of the series, titled "II. Love". Its IndexWithinSiblings of 2
            // places it after Life and before Nature among the root's children. Its ChildNodes are
            // built the same way as the Life folder's: keyed by poem Id and typed as PoetryNode. A
            // duplicate Id among the 16 poems would make ToDictionary throw before the folder is
            // created, and the whole method would then fail.
            PoetryFolder loveFolder = new PoetryFolder()
            {
                Id = new Guid("aa0686c8-b6d1-4833-bc2e-309cdbb21253"),
                IndexWithinSiblings = 2,
                Title = "II. Love",
                ChildNodes = lovePoemList
                    .ToDictionary(x => x.Id, x => x as PoetryNode)
            };

            // Nature section: 51 poems numbered 1 to 51, the second largest list after Life.
            // Conventions match the other lists. Some entries are indented one column less than
            // their neighbours; leading spaces in code sit outside the string literal, so this
            // does not change the stored Text. Text, embedded quotes and line breaks are stored
            // exactly as written between @" and the closing quote, so any edit inside those bounds
            // changes what readers see.
            List<Poem> naturePoemList = 
                new List<Poem>()
                {
                    new Poem() { Id = new Guid("fbae6334-268b-41dd-a576-6aecf9582dde"), IndexWithinSiblings = 1, Title = "I. Mother nature", Text = @"
Nature, the gentlest mother,
Impatient of no child,
The feeblest or the waywardest, —
Her admonition mild

In forest and the hill
By traveller is heard,
Restraining rampant squirrel
Or too impetuous bird.

How fair her conversation,
A summer afternoon, —
Her household, her assembly;
And when the sun goes down

Her voice among the aisles
Incites the timid prayer
Of the minutest cricket,
The most unworthy flower.

When all the children sleep
She turns as long away
As will suffice to light her lamps;
Then, bending from the sky

With infinite affection
And infiniter care,
Her golden finger on her lip,
Wills silence everywhere.
" },

                    new Poem() { Id = new Guid("65d62ba4-83f8-45dc-9792-131186fcd11d"), IndexWithinSiblings = 2, Title = "II. Out of the morning", Text = @"
Will there really be a morning?
Is there such a thing as day?
Could I see it from the mountains
If I were as tall as they?

Has it feet like water-lilies?
Has it feathers like a bird?
Is it brought from famous countries
Of which I have never heard?

Oh, some scholar! Oh, some sailor!
Oh, some wise man from the skies!
Please to tell a little pilgrim
Where the place called morning lies!
" },

                    new Poem() { Id = new Guid("84db7665-dc6e-458e-9389-f05768714e4e"), IndexWithinSiblings = 3, Title = "III", Text = @"
At half-past three a single bird
Unto a silent sky
Propounded but a single term
Of cautious melody.

At half-past four, experiment
Had subjugated test,
And lo! her silver principle
Supplanted all the rest.

At half-past seven, element
Nor implement was seen,
And place was where the presence was,
Circumference between.
" },

                    new Poem() { Id = new Guid("f59cb90a-b692-4227-881c-01a99a0bdb10"), IndexWithinSiblings = 4, Title = "IV. Day's parlor", Text = @"
The day came slow, till five o'clock,
Then sprang before the hills
Like hindered rubies, or the light
A sudden musket spills.

The purple could not keep the east,
The sunrise shook from fold,
Like breadths of topaz, packed a night,
The lady just unrolled.

The happy winds their timbrels took;
The birds, in docile rows,
Arranged themselves around their prince
(The wind is prince of those).

The orchard sparkled like a Jew, —
How mighty 't was, to stay
A guest in this stupendous place,
The parlor of the day!
" },

                    new Poem() { Id = new Guid("94c0287c-aca1-4a98-80c6-5f882e0ee737"), IndexWithinSiblings = 5, Title = "V. The sun's wooing", Text = @"
The sun just touched the morning;
The morning, happy thing,
Supposed that he had come to dwell,
And life would be all spring.

She felt herself supremer, —
A raised, ethereal thing;
Henceforth for her what holiday!
Meanwhile, her wheeling king

Trailed slow along the orchards
His haughty, spangled hems,
Leaving a new necessity, —
The want of diadems!

The morning fluttered, staggered,
Felt feebly for her crown, —
Her unanointed forehead
Henceforth her only one.
" },

                    new Poem() { Id = new Guid("1d3c45c7-73f9-49d3-9252-d342ebd3b11e"), IndexWithinSiblings = 6, Title = "VI. The robin", Text = @"
The robin is the one
That interrupts the morn
With hurried, few, express reports
When March is scarcely on.

The robin is the one
That overflows the noon
With her cherubic quantity,
An April but begun.

The robin is the one
That speechless from her nest
Submits that home and certainty
And sanctity are best.
" },

                    new Poem() { Id = new Guid("03e1a638-6fe8-45dd-9440-25bc86523584"), IndexWithinSiblings = 7, Title = "VII. The butterfly's day", Text = @"
From cocoon forth a butterfly
As lady from her door
Emerged — a summer afternoon —
Repairing everywhere,

Without design, that I could trace,
Except to stray abroad
On miscellaneous enterprise
The clovers understood.

Her pretty parasol was seen
Contracting in a field
Where men made hay, then struggling hard
With an opposing cloud,

Where parties, phantom as herself,
To Nowhere seemed to go
In purposeless circumference,
As 't were a tropic show.

And notwithstanding bee that worked,
And flower that zealous blew,
This audience of idleness
Disdained them, from the sky,

Till sundown crept, a steady tide,
And men that made the hay,
And afternoon, and butterfly,
Extinguished in its sea.
" },

                    new Poem() { Id = new Guid("217de814-9ae2-41b4-add1-15ca5a39268e"), IndexWithinSiblings = 8, Title = "VIII. The bluebird", Text = @"
Before you thought of spring,
Except as a surmise,
You see, God bless his suddenness,
A fellow in the skies
Of independent hues,
A little weather-worn,
Inspiriting habiliments
Of indigo and brown.

With specimens of song,
As if for you to choose,
Discretion in the interval,
With gay delays he goes
To some superior tree
Without a single leaf,
And shouts for joy to nobody
But his seraphic self!
" },

                    new Poem() { Id = new Guid("72bc4ae5-10af-4418-8b12-f1f72eb05d39"), IndexWithinSiblings = 9, Title = "IX. April", Text = @"
An altered look about the hills;
A Tyrian light the village fills;
A wider sunrise in the dawn;
A deeper twilight on the lawn;
A print of a vermilion foot;
A purple finger on the slope;
A flippant fly upon the pane;
A spider at his trade again;
An added strut in chanticleer;
A flower expected everywhere;
An axe shrill singing in the woods;
Fern-odors on untravelled roads, —
All this, and more I cannot tell,
A furtive look you know as well,
And Nicodemus' mystery
Receives its annual reply.
" },

                    new Poem() { Id = new Guid("0be44daa-d131-4e03-9c2e-56ac0096cb8d"), IndexWithinSiblings = 10, Title = "X. The sleeping flowers", Text = @"
""Whose are the little beds,"" I asked,
""Which in the valleys lie?""
Some shook their heads, and others smiled,
And no one made reply.

""Perhaps they did not hear,"" I said;
""I will inquire again.
Whose are the beds, the tiny beds
So thick upon the plain?""

""'T is daisy in the shortest;
A little farther on,
Nearest the door to wake the first,
Little leontodon.""

""'T is iris, sir, and aster,
Anemone and bell,
Batschia in the blanket red,
And chubby daffodil.""

Meanwhile at many cradles
Her busy foot she plied,
Humming the quaintest lullaby
That ever rocked a child.

""Hush! Epigea wakens! —
The crocus stirs her lids,
Rhodora's cheek is crimson, —
She's dreaming of the woods.""

Then, turning from them, reverent,
""Their bed-time 't is,"" she said;
""The bumble-bees will wake them
When April woods are red.""
" },

                    new Poem() { Id = new Guid("9b5a8a93-cfe6-4068-9700-f17483d27c36"), IndexWithinSiblings = 11, Title = "XI. My rose", Text = @"
Pigmy seraphs gone astray,
Velvet people from Vevay,
Belles from some lost summer day,
Bees' exclusive coterie.
Paris could not lay the fold
Belted down with emerald;
Venice could not show a cheek
Of a tint so lustrous meek.
Never such an ambuscade
As of brier and leaf displayed
For my little damask maid.
I had rather wear her grace
Than an earl's distinguished face;
I had rather dwell like her
Than be Duke of Exeter
Royalty enough for me
To subdue the bumble-bee!
" },

                    new Poem() { Id = new Guid("221c6951-5f45-434b-9671-325b045c6ac5"), IndexWithinSiblings = 12, Title = "XII. The oriole's secret", Text = @"
To hear an oriole sing
May be a common thing,
Or only a divine.

It is not of the bird
Who sings the same, unheard,
As unto crowd.

The fashion of the ear
Attireth that it hear
In dun or fair.

So whether it be rune,
Or whether it be none,
Is of within;

The ""tune is in the tree,""
The sceptic showeth me;
""No, sir! In thee!""
" },

                    new Poem() { Id = new Guid("759e3dd8-54de-4ac8-a45f-b059cc826a9f"), IndexWithinSiblings = 13, Title = "XIII. The oriole", Text = @"
One of the ones that Midas touched,
Who failed to touch us all,
Was that confiding prodigal,
The blissful oriole.

So drunk, he disavows it
With badinage divine;
So dazzling, we mistake him
For an alighting mine.

A pleader, a dissembler,
An epicure, a thief, —
Betimes an oratorio,
An ecstasy in chief;

The Jesuit of orchards,
He cheats as he enchants
Of an entire attar
For his decamping wants.

The splendor of a Burmah,
The meteor of birds,
Departing like a pageant
Of ballads and of bards.

I never thought that Jason sought
For any golden fleece;
But then I am a rural man,
With thoughts that make for peace.

But if there were a Jason,
Tradition suffer me
Behold his lost emolument
Upon the apple-tree.
" },

                    new Poem() { Id = new Guid("477f95ed-e4d6-4031-bace-d081daf69404"), IndexWithinSiblings = 14, Title = "XIV. In shadow", Text = @"
I dreaded that first robin so,
But he is mastered now,
And I 'm accustomed to him grown, —
He hurts a little, though.

I thought if I could only live
Till that first shout got by,
Not all pianos in the woods
Had power to mangle me.

I dared not meet the daffodils,
For fear their yellow gown
Would pierce me with a fashion
So foreign to my own.

I wished the grass would hurry,
So when 't was time to see,
He 'd be too tall, the tallest one
Could stretch to look at me.

I could not bear the bees should come,
I wished they 'd stay away
In those dim countries where they go:
What word had they for me?

They 're here, though; not a creature failed,
No blossom stayed away
In gentle deference to me,
The Queen of Calvary.

Each one salutes me as he goes,
And I my childish plumes
Lift, in bereaved acknowledgment
Of their unthinking drums.
" },

                    new Poem() { Id = new Guid("9b798232-02ea-4fc4-b7d4-038774ac4f0c"), IndexWithinSiblings = 15, Title = "XV. The humming-bird", Text = @"
A route of evanescence
With a revolving wheel;
A resonance of emerald,
A rush of cochineal;
And every blossom on the bush
Adjusts its tumbled head, —
The mail from Tunis, probably,
An easy morning's ride.
" },

                    new Poem() { Id = new Guid("8945019d-fbe7-452b-a946-63370365dd52"), IndexWithinSiblings = 16, Title = "XVI. Secrets", Text = @"
The skies can't keep their secret!
They tell it to the hills —
The hills just tell the orchards —
And they the daffodils!

A bird, by chance, that goes that way
Soft overheard the whole.
If I should bribe the little bird,
Who knows but she would tell?

I think I won't, however,
It's finer not to know;
If summer were an axiom,
What sorcery had snow?

So keep your secret, Father!
I would not, if I could,
Know what the sapphire fellows do,
In your new-fashioned world!
" },

                    new Poem() { Id = new Guid("e247ecc1-7915-49ab-bac8-96fa3cc6a71a"), IndexWithinSiblings = 17, Title = "XVII", Text = @"
Who robbed the woods,
The trusting woods?
The unsuspecting trees
Brought out their burrs and mosses
His fantasy to please.
He scanned their trinkets, curious,
He grasped, he bore away.
What will the solemn hemlock,
What will the fir-tree say?
" },

                    new Poem() { Id = new Guid("c4e913bb-e1c4-4396-a624-45cdd056d02e"), IndexWithinSiblings = 18, Title = "XVIII. Two voyagers", Text = @"
Two butterflies went out at noon
And waltzed above a stream,
Then stepped straight through the firmament
And rested on a beam;

And then together bore away
Upon a shining sea, —
Though never yet, in any port,
Their coming mentioned be.

If spoken by the distant bird,
If met in ether sea
By frigate or by merchantman,
Report was not to me.
" },

                    new Poem() { Id = new Guid("3b2cd9f7-2083-4c8c-8d4d-5a1889552ccc"), IndexWithinSiblings = 19, Title = "XIX. By the sea", Text = @"
I started early, took my dog,
And visited the sea;
The mermaids in the basement
Came out to look at me,

And frigates in the upper floor
Extended hempen hands,
Presuming me to be a mouse
Aground, upon the sands.

But no man moved me till the tide
Went past my simple shoe,
And past my apron and my belt,
And past my bodice too,

And made as he would eat me up
As wholly as a dew
Upon a dandelion's sleeve —
And then I started too.

And he — he followed close behind;
I felt his silver heel
Upon my ankle, — then my shoes
Would overflow with pearl.

Until we met the solid town,
No man he seemed to know;
And bowing with a mighty look
At me, the sea withdrew.
" },

                    new Poem() { Id = new Guid("a8df4522-d245-4b84-b4c4-aab93ca5f269"), IndexWithinSiblings = 20, Title = "XX. Old-fashioned", Text = @"
Arcturus is his other name, —
I'd rather call him star!
It's so unkind of science
To go and interfere!

I pull a flower from the woods, —
A monster with a glass
Computes the stamens in a breath,
And has her in a class.

Whereas I took the butterfly
Aforetime in my hat,
He sits erect in cabinets,
The clover-bells forgot.

What once was heaven, is zenith now.
Where I proposed to go
When time's brief masquerade was done,
Is mapped, and charted too!

What if the poles should frisk about
And stand upon their heads!
I hope I 'm ready for the worst,
Whatever prank betides!

Perhaps the kingdom of Heaven 's changed!
I hope the children there
Won't be new-fashioned when I come,
And laugh at me, and stare!

I hope the father in the skies
Will lift his little girl, —
Old-fashioned, naughty, everything, —
Over the stile of pearl!
" },

                    new Poem() { Id = new Guid("944217bb-d34c-4dad-b307-4d930f96c313"), IndexWithinSiblings = 21, Title = "XXI. A tempest", Text = @"
An awful tempest mashed the air,
The clouds were gaunt and few;
A black, as of a spectre's cloak,
Hid heaven and earth from view.

The creatures chuckled on the roofs
And whistled in the air,
And shook their fists and gnashed their teeth.
And swung their frenzied hair.

The morning lit, the birds arose;
The monster's faded eyes
Turned slowly to his native coast,
And peace was Paradise!
" },

                    new Poem() { Id = new Guid("066828e9-28a1-430d-b90f-085c8eb74d1d"), IndexWithinSiblings = 22, Title = "XXII. The sea", Text = @"
An everywhere of silver,
With ropes of sand
To keep it from effacing
The track called land.
" },

                    new Poem() { Id = new Guid("4ce8c1c8-6dcd-4214-9079-8a5fdcc7eadc"), IndexWithinSiblings = 23, Title = "XXIII. In the garden", Text = @"
A bird came down the walk:
He did not know I saw;
He bit an angle-worm in halves
And ate the fellow, raw.

And then he drank a dew
From a convenient grass,
And then hopped sidewise to the wall
To let a beetle pass.

He glanced with rapid eyes
That hurried all abroad, —
They looked like frightened beads, I thought;
He stirred his velvet head

Like one in danger; cautious,
I offered him a crumb,
And he unrolled his feathers
And rowed him softer home

Than oars divide the ocean,
Too silver for a seam,
Or butterflies, off banks of noon,
Leap, plashless, as they swim.
" },

                    new Poem() { Id = new Guid("eb99d359-121f-4ee8-b34f-0ffe93c65154"), IndexWithinSiblings = 24, Title = "XXIV. The snake", Text = @"
A narrow fellow in the grass
Occasionally rides;
You may have met him, — did you not,
His notice sudden is.

The grass divides as with a comb,
A spotted shaft is seen;
And then it closes at your feet
And opens further on.

He likes a boggy acre,
A floor too cool for corn.
Yet when a child, and barefoot,
I more than once, at morn,

Have passed, I thought, a whip-lash
Unbraiding in the sun, —
When, stooping to secure it,
It wrinkled, and was gone.

Several of nature's people
I know, and they know me;
I feel for them a transport
Of cordiality;

But never met this fellow,
Attended or alone,
Without a tighter breathing,
And zero at the bone.
" },

                    new Poem() { Id = new Guid("3de66ff0-1b2f-49fc-84e7-59e5736efad7"), IndexWithinSiblings = 25, Title = "XXV. The mushroom", Text = @"
The mushroom is the elf of plants,
At evening it is not;
At morning in a truffled hut
It stops upon a spot

As if it tarried always;
And yet its whole career
Is shorter than a snake's delay,
And fleeter than a tare.

'T is vegetation's juggler,
The germ of alibi;
Doth like a bubble antedate,
And like a bubble hie.

I feel as if the grass were pleased
To have it intermit;
The surreptitious scion
Of summer's circumspect.

Had nature any outcast face,
Could she a son contemn,
Had nature an Iscariot,
That mushroom, — it is him.
" },

                    new Poem() { Id = new Guid("dbd75774-698a-4059-a541-105f0aac7ddf"), IndexWithinSiblings = 26, Title = "XXVI. The storm", Text = @"
There came a wind like a bugle;
It quivered through the grass,
And a green chill upon the heat
So ominous did pass
We barred the windows and the doors
As from an emerald ghost;
The doom's electric moccason
That very instant passed.
On a strange mob of panting trees,
And fences fled away,
And rivers where the houses ran
The living looked that day.
The bell within the steeple wild
The flying tidings whirled.
How much can come
And much can go,
And yet abide the world!
" },

                    new Poem() { Id = new Guid("4086fb02-04d2-407f-8e73-8c2133983b66"), IndexWithinSiblings = 27, Title = "XXVII. The spider", Text = @"
A spider sewed at night
Without a light
Upon an arc of white.
If ruff it was of dame
Or shroud of gnome,
Himself, himself inform.
Of immortality
His strategy
Was physiognomy.
" },

                    new Poem() { Id = new Guid("a4489c1a-3d2f-4c24-a7ab-ce5f5d592300"), IndexWithinSiblings = 28, Title = "XXVIII", Text = @"
I know a place where summer strives
With such a practised frost,
She each year leads her daisies back,
Recording briefly, ""Lost.""

But when the south wind stirs the pools
And struggles in the lanes,
Her heart misgives her for her vow,
And she pours soft refrains

Into the lap of adamant,
And spices, and the dew,
That stiffens quietly to quartz,
Upon her amber shoe.
" },

                    new Poem() { Id = new Guid("3eafa19b-7caa-422e-9b34-625e7279d11b"), IndexWithinSiblings = 29, Title = "XXIX", Text = @"
The one that could repeat the summer day
Were greater than itself, though he
Minutest of mankind might be.
And who could reproduce the sun,
At period of going down —
The lingering and the stain, I mean —
When Orient has been outgrown,
And Occident becomes unknown,
His name remain.
" },

                    new Poem() { Id = new Guid("66ee9785-e3d1-4d0c-9ee0-0bc9d9c8e6e6"), IndexWithinSiblings = 30, Title = "XXX. The wind's visit", Text = @"
The wind tapped like a tired man,
And like a host, ""Come in,""
I boldly answered; entered then
My residence within

A rapid, footless guest,
To offer whom a chair
Were as impossible as hand
A sofa to the air.

No bone had he to bind him,
His speech was like the push
Of numerous humming - birds at once
From a superior bush.

His countenance a billow,
His fingers, if he pass,
Let go a music, as of tunes
Blown tremulous in glass.

He visited, still flitting;
Then, like a timid man,
Again he tapped — 't was flurriedly —
And I became alone.
" },

                    new Poem() { Id = new Guid("ad674f8f-052d-4365-8f54-4de0f114a4b9"), IndexWithinSiblings = 31, Title = "XXXI", Text = @"
Nature rarer uses yellow
Than another hue;
Saves she all of that for sunsets, —
Prodigal of blue,

Spending scarlet like a woman,
Yellow she affords
Only scantly and selectly,
Like a lover's words.
" },

                    new Poem() { Id = new Guid("644374b7-03d6-4d5c-8809-d4d31a80d567"), IndexWithinSiblings = 32, Title = "XXXII. Gossip", Text = @"
The leaves, like women, interchange
Sagacious confidence;
Somewhat of nods, and somewhat of
Portentous inference,

The parties in both cases
Enjoining secrecy, —
Inviolable compact
To notoriety.
" },

                    new Poem() { Id = new Guid("8ef2c8c6-b86e-46f2-86c2-af8ec4d1dc6d"), IndexWithinSiblings = 33, Title = "XXXIII. Simplicity", Text = @"
How happy is the little stone
That rambles in the road alone,
And doesn't care about careers,
And exigencies never fears;
Whose coat of elemental brown
A passing universe put on;
And independent as the sun,
Associates or glows alone,
Fulfilling absolute decree
In casual simplicity.
" },

                    new Poem() { Id = new Guid("f88e0bc4-e341-4286-bc48-3768d7cb729b"), IndexWithinSiblings = 34, Title = "XXXIV. Storm", Text = @"
It sounded as if the streets were running,
And then the streets stood still.
Eclipse was all we could see at the window,
And awe was all we could feel.

By and by the boldest stole out of his covert,
To see if time was there.
Nature was in her beryl apron,
Mixing fresher air.
" },

                    new Poem() { Id = new Guid("1ce197ed-12ac-4ec3-b9a0-174c002f541a"), IndexWithinSiblings = 35, Title = "XXXV. The rat", Text = @"
The rat is the concisest tenant.
He pays no rent, —
Repudiates the obligation,
On schemes intent.

Balking our wit
To sound or circumvent,
Hate cannot harm
A foe so reticent.

Neither decree
Prohibits him,
Lawful as
Equilibrium.
" },

                    new Poem() { Id = new Guid("a0564040-63ec-494b-9c2f-e1d3d2b270ac"), IndexWithinSiblings = 36, Title = "XXXVI", Text = @"
Frequently the woods are pink,
Frequently are brown;
Frequently the hills undress
Behind my native town.

Oft a head is crested
I was wont to see,
And as oft a cranny
Where it used to be.

And the earth, they tell me,
On its axis turned, —
Wonderful rotation
By but twelve performed!
" },

                    new Poem() { Id = new Guid("08f5be63-f95a-42e2-be54-6aaff1b0390a"), IndexWithinSiblings = 37, Title = "XXXVII. A thunder-storm", Text = @"
The wind begun to rock the grass
With threatening tunes and low, —
He flung a menace at the earth,
A menace at the sky.

The leaves unhooked themselves from trees
And started all abroad;
The dust did scoop itself like hands
And throw away the road.

The wagons quickened on the streets,
The thunder hurried slow;
The lightning showed a yellow beak,
And then a livid claw.

The birds put up the bars to nests,
The cattle fled to barns;
There came one drop of giant rain,
And then, as if the hands

That held the dams had parted hold,
The waters wrecked the sky,
But overlooked my father's house,
Just quartering a tree.
" },

                    new Poem() { Id = new Guid("5327493c-a3c4-4f81-938a-d58d89d542a5"), IndexWithinSiblings = 38, Title = "XXXVIII. With flowers", Text = @"
South winds jostle them,
Bumblebees come,
Hover, hesitate,
Drink, and are gone.

Butterflies pause
On their passage Cashmere;
I, softly plucking,
Present them here!
" },

                    new Poem() { Id = new Guid("20f5b628-c94e-4b56-8747-9d1a8adc87ae"), IndexWithinSiblings = 39, Title = "XXXIX. Sunset", Text = @"
Where ships of purple gently toss
On seas of daffodil,
Fantastic sailors mingle,
And then — the wharf is still.
" },

                    new Poem() { Id = new Guid("14882b5d-2ffc-4aa6-b842-2175df5f09b4"), IndexWithinSiblings = 40, Title = "XL", Text = @"
She sweeps with many-colored brooms,
And leaves the shreds behind;
Oh, housewife in the evening west,
Come back, and dust the pond!

You dropped a purple ravelling in,
You dropped an amber thread;
And now you 've littered all the East
With duds of emerald!

And still she plies her spotted brooms,
And still the aprons fly,
Till brooms fade softly into stars —
And then I come away.
" },

                    new Poem() { Id = new Guid("108f5cd1-b886-445e-bd0a-50625b42cbe2"), IndexWithinSiblings = 41, Title = "XLI", Text = @"
Like mighty footlights burned the red
At bases of the trees, —
The far theatricals of day
Exhibiting to these.

'T was universe that did applaud
While, chiefest of the crowd,
Enabled by his royal dress,
Myself distinguished God.
" },

                    new Poem() { Id = new Guid("de92e038-71e3-4f2b-8dac-47ef98dffe9f"), IndexWithinSiblings = 42, Title = "XLII. Problems", Text = @"
Bring me the sunset in a cup,
Reckon the morning's flagons up,
And say how many dew;
Tell me how far the morning leaps,
Tell me what time the weaver sleeps
Who spun the breadths of blue!

Write me how many notes there be
In the new robin's ecstasy
Among astonished boughs;
How many trips the tortoise makes,
How many cups the bee partakes, —
The debauchee of dews!

Also, who laid the rainbow's piers,
Also, who leads the docile spheres
By withes of supple blue?
Whose fingers string the stalactite,
Who counts the wampum of the night,
To see that none is due?

Who built this little Alban house
And shut the windows down so close
My spirit cannot see?
Who 'll let me out some gala day,
With implements to fly away,
Passing pomposity?
" },

                    new Poem() { Id = new Guid("a591a037-b676-4b7f-a8d9-8fdda7172de2"), IndexWithinSiblings = 43, Title = "XLIII. The juggler of day", Text = @"
Blazing in gold and quenching in purple,
Leaping like leopards to the sky,
Then at the feet of the old horizon
Laying her spotted face, to die;

Stooping as low as the otter's window,
Touching the roof and tinting the barn,
Kissing her bonnet to the meadow, —
And the juggler of day is gone!
" },

                    new Poem() { Id = new Guid("8422a620-a05b-464f-8dd1-9f004e4b410e"), IndexWithinSiblings = 44, Title = "XLIV. My cricket", Text = @"
Farther in summer than the birds,
Pathetic from the grass,
A minor nation celebrates
Its unobtrusive mass.

No ordinance is seen,
So gradual the grace,
A pensive custom it becomes,
Enlarging loneliness.

Antiquest felt at noon
When August, burning low,
Calls forth this spectral canticle,
Repose to typify.

Remit as yet no grace,
No furrow on the glow,
Yet a druidic difference
Enhances nature now.
" },

                    new Poem() { Id = new Guid("39b08daa-ae49-4b32-b95a-2a53b62e6161"), IndexWithinSiblings = 45, Title = "XLV", Text = @"
As imperceptibly as grief
The summer lapsed away, —
Too imperceptible, at last,
To seem like perfidy.

A quietness distilled,
As twilight long begun,
Or Nature, spending with herself
Sequestered afternoon.

The dusk drew earlier in,
The morning foreign shone, —
A courteous, yet harrowing grace,
As guest who would be gone.

And thus, without a wing,
Or service of a keel,
Our summer made her light escape
Into the beautiful.
" },

                    new Poem() { Id = new Guid("5d20b73a-448c-487e-b029-146b0df723e9"), IndexWithinSiblings = 46, Title = "XLVI", Text = @"
It can't be summer, — that got through;
It 's early yet for spring;
There 's that long town of white to cross
Before the blackbirds sing.

It can't be dying, — it's too rouge, —
The dead shall go in white.
So sunset shuts my question down
With clasps of chrysolite.
" },

                    new Poem() { Id = new Guid("9a4040ee-1e52-48f1-8db7-2115eb21ee21"), IndexWithinSiblings = 47, Title = "XLVII. Summer's obsequies", Text = @"
The gentian weaves her fringes,
The maple's loom is red.
My departing blossoms
Obviate parade.

A brief, but patient illness,
An hour to prepare;
And one, below this morning,
Is where the angels are.

It was a short procession, —
The bobolink was there,
An aged bee addressed us,
And then we knelt in prayer.

We trust that she was willing, —
We ask that we may be.
Summer, sister, seraph,
Let us go with thee!

In the name of the bee
And of the butterfly
And of the breeze, amen!
" },

                   new Poem() { Id = new Guid("f2fa670c-359b-48fc-b3ad-192b916c7c1a"), IndexWithinSiblings = 48, Title = "XLVIII. Fringed gentian", Text = @"
God made a little gentian;
It tried to be a rose
And failed, and all the summer laughed.
But just before the snows
There came a purple creature
That ravished all the hill;
And summer hid her forehead,
And mockery was still.
The frosts were her condition;
The Tyrian would not come
Until the North evoked it.
""Creator! shall I bloom?""
" },

                    new Poem() { Id = new Guid("715b5603-3258-4170-96af-bfedd962d7af"), IndexWithinSiblings = 49, Title = "XLIX. November", Text = @"
Besides the autumn poets sing,
A few prosaic days
A little this side of the snow
And that side of the haze.

A few incisive mornings,
A few ascetic eyes, —
Gone Mr. Bryant's golden-rod,
And Mr. Thomson's sheaves.

Still is the bustle in the brook,
Sealed are the spicy valves;
Mesmeric fingers softly touch
The eyes of many elves.

Perhaps a squirrel may remain,
My sentiments to share.
Grant me, O Lord, a sunny mind,
Thy windy will to bear!
" },

                    new Poem() { Id = new Guid("c69d7086-1e13-4bc6-a9c0-b5575a1db054"), IndexWithinSiblings = 50, Title = "L. The snow", Text = @"
It sifts from leaden sieves,
It powders all the wood,
It fills with alabaster wool
The wrinkles of the road.

It makes an even face
Of mountain and of plain, —
Unbroken forehead from the east
Unto the east again.

It reaches to the fence,
It wraps it, rail by rail,
Till it is lost in fleeces;
It flings a crystal veil

On stump and stack and stem, —
The summer's empty room,
Acres of seams where harvests were,
Recordless, but for them.

It ruffles wrists of posts,
As ankles of a queen, —
Then stills its artisans like ghosts,
Denying they have been.
" },

                    new Poem() { Id = new Guid("0e2b2dab-7846-4293-89ac-4264b31f8ab6"), IndexWithinSiblings = 51, Title = "LI. The blue jay", Text = @"
No brigadier throughout the year
So civic as the jay.
A neighbor and a warrior too,
With shrill felicity

Pursuing winds that censure us
A February day,
The brother of the universe
Was never blown away.

The snow and he are intimate;
I 've often seen them play
When heaven looked upon us all
With such severity,

I felt apology were due
To an insulted sky,
Whose pompous frown was nutriment
To their temerity.

The pillow of this daring head
Is pungent evergreens;
His larder — terse and militant —
Unknown, refreshing things;

His character a tonic,
His future a dispute;
Unfair an immortality
That leaves this neighbor out.
" }
                };

            // Third sub-folder, "III. Nature", with IndexWithinSiblings 3. Its children come from
            // the Nature list through the same Id-keyed ToDictionary conversion. The folder's own
            // Id is a fixed literal distinct from its sibling folders. The root dictionary below
            // is keyed on it, and two equal folder Ids would make that initializer throw.
            PoetryFolder natureFolder = new PoetryFolder()
            {
                Id = new Guid("c6e5b50f-a45c-41c6-b0db-2773d4ce13c0"),
                IndexWithinSiblings = 3,
                Title = "III. Nature",
                ChildNodes = naturePoemList
                    .ToDictionary(x => x.Id, x => x as PoetryNode)
            };

            // Time and eternity section: 42 poems numbered 1 to 42. Entry 27 is written as
            // IndexWithinSiblings =27 without a space; C# ignores that spacing, so the value is
            // still 27. As in every list here, Id values are fixed literals rather than
            // Guid.NewGuid(), so each poem keeps the same identity every time the tree is built.
            // Anything that stores or looks up poems by Id can rely on that across calls.
            List<Poem> timeEternityPoemList =
                new List<Poem>()
                {
                    new Poem() { Id = new Guid("8aadc66f-270e-4d7a-ac4e-884a53dbc583"), IndexWithinSiblings = 1, Title = "I", Text = @"
Let down the bars, O Death!
The tired flocks come in
Whose bleating ceases to repeat,
Whose wandering is done.

Thine is the stillest night,
Thine the securest fold;
Too near thou art for seeking thee,
Too tender to be told.
" },

                    new Poem() { Id = new Guid("30ee5aff-15e0-4685-9f00-b4191d3d6215"), IndexWithinSiblings = 2, Title = "II", Text = @"
Going to heaven!
I don't know when,
Pray do not ask me how, —
Indeed, I 'm too astonished
To think of answering you!
Going to heaven! —
How dim it sounds!
And yet it will be done
As sure as flocks go home at night
Unto the shepherd's arm!

Perhaps you 're going too!
Who knows?
If you should get there first,
Save just a little place for me
Close to the two I lost!

The smallest ""robe"" will fit me,
And just a bit of ""crown;""
For you know we do not mind our dress
When we are going home.

I 'm glad I don't believe it,
For it would stop my breath,
And I 'd like to look a little more
At such a curious earth!
I am glad they did believe it
Whom I have never found
Since the mighty autumn afternoon
I left them in the ground.
" },

                    new Poem() { Id = new Guid("cdfa9030-a8ee-491c-b9ba-af0506bce87e"), IndexWithinSiblings = 3, Title = "III", Text = @"
At least to pray is left, is left.
O Jesus! in the air
I know not which thy chamber is, —
I 'm knocking everywhere.

Thou stirrest earthquake in the South,
And maelstrom in the sea;
Say, Jesus Christ of Nazareth,
Hast thou no arm for me?
" },

                    new Poem() { Id = new Guid("0108ad24-6bf2-4a71-b4af-c4bace286f44"), IndexWithinSiblings = 4, Title = "IV. Epitaph", Text = @"
Step lightly on this narrow spot!
The broadest land that grows
Is not so ample as the breast
These emerald seams enclose.

Step lofty; for this name is told
As far as cannon dwell,
Or flag subsist, or fame export
Her deathless syllable.
" },

                    new Poem() { Id = new Guid("1073918b-4ce9-4b1d-9024-6bb16169e6cd"), IndexWithinSiblings = 5, Title = "V", Text = @"
Morns like these we parted;
Noons like these she rose,
Fluttering first, then firmer,
To her fair repose.

Never did she lisp it,
And 't was not for me;
She was mute from transport,
I, from agony!

Till the evening, nearing,
One the shutters drew —
Quick! a sharper rustling!
And this linnet flew!
" },

                    new Poem() { Id = new Guid("768ef419-43f4-45a4-8280-c0885e3cd7ec"), IndexWithinSiblings = 6, Title = "VI", Text = @"
A death-blow is a life-blow to some
Who, till they died, did not alive become;
Who, had they lived, had died, but when
They died, vitality begun.
" },

                    new Poem() { Id = new Guid("f0b9bce3-343c-4a37-b01b-6b21e7557860"), IndexWithinSiblings = 7, Title = "VII", Text = @"
I read my sentence steadily,
Reviewed it with my eyes,
To see that I made no mistake
In its extremest clause, —

The date, and manner of the shame;
And then the pious form
That ""God have mercy"" on the soul
The jury voted him.

I made my soul familiar
With her extremity,
That at the last it should not be
A novel agony,

But she and Death, acquainted,
Meet tranquilly as friends,
Salute and pass without a hint —
And there the matter ends.
" },

                    new Poem() { Id = new Guid("ac0dbbfc-ee28-42fd-8f75-5fc8a3ba891a"), IndexWithinSiblings = 8, Title = "VIII", Text = @"
I have not told my garden yet,
Lest that should conquer me;
I have not quite the strength now
To break it to the bee.

I will not name it in the street,
For shops would stare, that I,
So shy, so very ignorant,
Should have the face to die.

The hillsides must not know it,
Where I have rambled so,
Nor tell the loving forests
The day that I shall go,

Nor lisp it at the table,
Nor heedless by the way
Hint that within the riddle
One will walk to-day!
" },

                    new Poem() { Id = new Guid("fbba07a0-4794-496c-9579-6c1182de0a88"), IndexWithinSiblings = 9, Title = "IX. The battle-field", Text = @"
They dropped like flakes, they dropped like stars,
Like petals from a rose,
When suddenly across the June
A wind with fingers goes.

They perished in the seamless grass, —
No eye could find the place;
But God on his repealless list
Can summon every face.
" },

                    new Poem() { Id = new Guid("95033dca-eaeb-4945-a693-8256dbf819c6"), IndexWithinSiblings = 10, Title = "X", Text = @"
The only ghost I ever saw
Was dressed in mechlin, — so;
He wore no sandal on his foot,
And stepped like flakes of snow.
His gait was soundless, like the bird,
But rapid, like the roe;
His fashions quaint, mosaic,
Or, haply, mistletoe.

His conversation seldom,
His laughter like the breeze
That dies away in dimples
Among the pensive trees.
Our interview was transient,—
Of me, himself was shy;
And God forbid I look behind
Since that appalling day!
" },

                    new Poem() { Id = new Guid("4e479d59-dcec-419b-be3d-2d774d76b99a"), IndexWithinSiblings = 11, Title = "XI", Text = @"
Some, too fragile for winter winds,
The thoughtful grave encloses, —
Tenderly tucking them in from frost
Before their feet are cold.

Never the treasures in her nest
The cautious grave exposes,
Building where schoolboy dare not look
And sportsman is not bold.

This covert have all the children
Early aged, and often cold, —
Sparrows unnoticed by the Father;
Lambs for whom time had not a fold.
" },

                    new Poem() { Id = new Guid("f2486dfe-5c9a-409b-9b40-255bf4f799d1"), IndexWithinSiblings = 12, Title = "XII", Text = @"
As by the dead we love to sit,
Become so wondrous dear,
As for the lost we grapple,
Though all the rest are here, —

In broken mathematics
We estimate our prize,
Vast, in its fading ratio,
To our penurious eyes!
" },

                    new Poem() { Id = new Guid("968b2d30-0ae9-4359-8bdd-3573a3e4fbe1"), IndexWithinSiblings = 13, Title = "XIII. Memorials", Text = @"
Death sets a thing significant
The eye had hurried by,
Except a perished creature
Entreat us tenderly

To ponder little workmanships
In crayon or in wool,
With ""This was last her fingers did,""
Industrious until

The thimble weighed too heavy,
The stitches stopped themselves,
And then 't was put among the dust
Upon the closet shelves.

A book I have, a friend gave,
Whose pencil, here and there,
Had notched the place that pleased him, —
At rest his fingers are.

Now, when I read, I read not,
For interrupting tears
Obliterate the etchings
Too costly for repairs.
" },

                    new Poem() { Id = new Guid("3d742a46-4d8a-41f1-acfb-878b9a9786fa"), IndexWithinSiblings = 14, Title = "XIV", Text = @"
I went to heaven, —
'T was a small town,
Lit with a ruby,
Lathed with down.
Stiller than the fields
At the full dew,
Beautiful as pictures
No man drew.
People like the moth,
Of mechlin, frames,
Duties of gossamer,
And eider names.
Almost contented
I could be
'Mong such unique
Society.
" },

                    new Poem() { Id = new Guid("b0bb0f1b-bff6-4ad2-9c3d-dc84b41fb394"), IndexWithinSiblings = 15, Title = "XV", Text = @"
Their height in heaven comforts not,
Their glory nought to me;
'T was best imperfect, as it was;
I 'm finite, I can't see.

The house of supposition,
The glimmering frontier
That skirts the acres of perhaps,
To me shows insecure.

The wealth I had contented me;
If 't was a meaner size,
Then I had counted it until
It pleased my narrow eyes

Better than larger values,
However true their show;
This timid life of evidence
Keeps pleading, ""I don't know.""
" },

                    new Poem() { Id = new Guid("fb987d9e-c205-4b44-b93e-e2fdba89aaea"), IndexWithinSiblings = 16, Title = "XVI", Text = @"
There is a shame of nobleness
Confronting sudden pelf, —
A finer shame of ecstasy
Convicted of itself.

A best disgrace a brave man feels,
Acknowledged of the brave, —
One more ""Ye Blessed"" to be told;
But this involves the grave.
" },

                    new Poem() { Id = new Guid("bc426d60-017b-4345-ac8f-dc2f544bad1b"), IndexWithinSiblings = 17, Title = "XVII. Thiumph", Text = @"
Triumph may be of several kinds.
There 's triumph in the room
When that old imperator, Death,
By faith is overcome.

There 's triumph of the finer mind
When truth, affronted long,
Advances calm to her supreme,
Her God her only throng.

A triumph when temptation's bribe
Is slowly handed back,
One eye upon the heaven renounced
And one upon the rack.

Severer triumph, by himself
Experienced, who can pass
Acquitted from that naked bar,
Jehovah's countenance!
" },

                    new Poem() { Id = new Guid("b0c36031-77f1-4f10-80d3-ed9ed680e4ab"), IndexWithinSiblings = 18, Title = "XVIII", Text = @"
Pompless no life can pass away;
The lowliest career
To the same pageant wends its way
As that exalted here.
How cordial is the mystery!
The hospitable pall
A ""this way"" beckons spaciously, —
A miracle for all!
" },

                    new Poem() { Id = new Guid("20b4d882-9714-4102-be88-b33074f6a011"), IndexWithinSiblings = 19, Title = "XIX", Text = @"
I noticed people disappeared,
When but a little child, —
Supposed they visited remote,
Or settled regions wild.

Now know I they both visited
And settled regions wild,
But did because they died, — a fact
Withheld the little child!
" },

                    new Poem() { Id = new Guid("30927655-5e6a-4084-bcf6-fbf749c4df7e"), IndexWithinSiblings = 20, Title = "XX. Following", Text = @"
I had no cause to be awake,
My best was gone to sleep,
And morn a new politeness took,
And failed to wake them up,

But called the others clear,
And passed their curtains by.
Sweet morning, when I over-sleep,
Knock, recollect, for me!

I looked at sunrise once,
And then I looked at them,
And wishfulness in me arose
For circumstance the same.

'T was such an ample peace,
It could not hold a sigh, —
'T was Sabbath with the bells divorced,
'T was sunset all the day.

So choosing but a gown
And taking but a prayer,
The only raiment I should need,
I struggled, and was there.
" },

                    new Poem() { Id = new Guid("68ec5670-43a2-400c-bcad-2fdd82c93865"), IndexWithinSiblings = 21, Title = "XXI", Text = @"
If anybody's friend be dead,
It 's sharpest of the theme
The thinking how they walked alive,
At such and such a time.

Their costume, of a Sunday,
Some manner of the hair, —
A prank nobody knew but them,
Lost, in the sepulchre.

How warm they were on such a day:
You almost feel the date,
So short way off it seems; and now,
They 're centuries from that.

How pleased they were at what you said;
You try to touch the smile,
And dip your fingers in the frost:
When was it, can you tell,

You asked the company to tea,
Acquaintance, just a few,
And chatted close with this grand thing
That don't remember you?

Past bows and invitations,
Past interview, and vow,
Past what ourselves can estimate, —
That makes the quick of woe!
" },

                    new Poem() { Id = new Guid("18eb9d4f-efab-48b2-b043-87ef9f808afd"), IndexWithinSiblings = 22, Title = "XXII. The journey", Text = @"
Our journey had advanced;
Our feet were almost come
To that odd fork in Being's road,
Eternity by term.

Our pace took sudden awe,
Our feet reluctant led.
Before were cities, but between,
The forest of the dead.

Retreat was out of hope, —
Behind, a sealed route,
Eternity's white flag before,
And God at every gate.
" },

                    new Poem() { Id = new Guid("79a05ce0-455f-4258-88c0-450b7eb31c6a"), IndexWithinSiblings = 23, Title = "XXIII. A country burial", Text = @"
Ample make this bed.
Make this bed with awe;
In it wait till judgment break
Excellent and fair.

Be its mattress straight,
Be its pillow round;
Let no sunrise' yellow noise
Interrupt this ground.
" },

                    new Poem() { Id = new Guid("ad6168ef-d026-4b6a-9d3e-6e61ac2f491f"), IndexWithinSiblings = 24, Title = "XXIV. Going", Text = @"
On such a night, or such a night,
Would anybody care
If such a little figure
Slipped quiet from its chair,

So quiet, oh, how quiet!
That nobody might know
But that the little figure
Rocked softer, to and fro?

On such a dawn, or such a dawn,
Would anybody sigh
That such a little figure
Too sound asleep did lie

For chanticleer to wake it, —
Or stirring house below,
Or giddy bird in orchard,
Or early task to do?

There was a little figure plump
For every little knoll,
Busy needles, and spools of thread,
And trudging feet from school.

Playmates, and holidays, and nuts,
And visions vast and small.
Strange that the feet so precious charged
Should reach so small a goal!
" },

                    new Poem() { Id = new Guid("4f55934f-743b-470b-b99a-3ea32d7128a0"), IndexWithinSiblings = 25, Title = "XXV", Text = @"
Essential oils are wrung:
The attar from the rose
Is not expressed by suns alone,
It is the gift of screws.

The general rose decays;
But this, in lady's drawer,
Makes summer when the lady lies
In ceaseless rosemary.
" },

                    new Poem() { Id = new Guid("de81608a-0bce-4671-a671-92bf6190908a"), IndexWithinSiblings = 26, Title = "XXVI", Text = @"
I lived on dread; to those who know
The stimulus there is
In danger, other impetus
Is numb and vital-less.

As 't were a spur upon the soul,
A fear will urge it where
To go without the spectre's aid
Were challenging despair.
" },

                    new Poem() { Id = new Guid("614a54bd-98c0-4370-8a2b-49a612ccd3b9"), IndexWithinSiblings =27, Title = "XXVII", Text = @"
If I should die,
And you should live,
And time should gurgle on,
And morn should beam,
And noon should burn,
As it has usual done;
If birds should build as early,
And bees as bustling go, —
One might depart at option
From enterprise below!
'T is sweet to know that stocks will stand
When we with daisies lie,
That commerce will continue,
And trades as briskly fly.
It makes the parting tranquil
And keeps the soul serene,
That gentlemen so sprightly
Conduct the pleasing scene!
" },

                    new Poem() { Id = new Guid("176218e9-7ab1-494d-bd6b-0a79c0975af7"), IndexWithinSiblings = 28, Title = "XXVIII. At length", Text = @"
Her final summer was it,
And yet we guessed it not;
If tenderer industriousness
Pervaded her, we thought

A further force of life
Developed from within, —
When Death lit all the shortness up,
And made the hurry plain.

We wondered at our blindness, —
When nothing was to see
But her Carrara guide-post, —
At our stupidity,

When, duller than our dulness,
The busy darling lay,
So busy was she, finishing,
So leisurely were we!
" },

                    new Poem() { Id = new Guid("fc1137aa-ac0f-4eb2-a751-2385d4a0db02"), IndexWithinSiblings = 29, Title = "XXIX. Ghosts", Text = @"
One need not be a chamber to be haunted,
One need not be a house;
The brain has corridors surpassing
Material place.

Far safer, of a midnight meeting
External ghost,
Than an interior confronting
That whiter host.

Far safer through an Abbey gallop,
The stones achase,
Than, moonless, one's own self encounter
In lonesome place.

Ourself, behind ourself concealed,
Should startle most;
Assassin, hid in our apartment,
Be horror's least.

The prudent carries a revolver,
He bolts the door,
O'erlooking a superior spectre
More near.
" },

                    new Poem() { Id = new Guid("dfe53193-80fa-4511-8646-29bbe26a0604"), IndexWithinSiblings = 30, Title = "XXX. Vanished", Text = @"
She died, — this was the way she died;
And when her breath was done,
Took up her simple wardrobe
And started for the sun.

Her little figure at the gate
The angels must have spied,
Since I could never find her
Upon the mortal side.
" },

                    new Poem() { Id = new Guid("72fa4753-95de-4ad5-9bdd-d930410256fc"), IndexWithinSiblings = 31, Title = "XXXI. Precedence", Text = @"
Wait till the majesty of Death
Invests so mean a brow!
Almost a powdered footman
Might dare to touch it now!

Wait till in everlasting robes
This democrat is dressed,
Then prate about ""preferment""
And ""station"" and the rest!

Around this quiet courtier
Obsequious angels wait!
Full royal is his retinue,
Full purple is his state!

A lord might dare to lift the hat
To such a modest clay,
Since that my Lord, ""the Lord of lords""
Receives unblushingly!
" },

                    new Poem() { Id = new Guid("912c057c-d57f-4753-a055-b5f6d0b1df67"), IndexWithinSiblings = 32, Title = "XXXII. Gone", Text = @"
Went up a year this evening!
I recollect it well!
Amid no bells nor bravos
The bystanders will tell!
Cheerful, as to the village,
Tranquil, as to repose,
Chastened, as to the chapel,
This humble tourist rose.
Did not talk of returning,
Alluded to no time
When, were the gales propitious,
We might look for him;
Was grateful for the roses
In life's diverse bouquet,
Talked softly of new species
To pick another day.

Beguiling thus the wonder,
The wondrous nearer drew;
Hands bustled at the moorings —
The crowd respectful grew.
Ascended from our vision
To countenances new!
A difference, a daisy,
Is all the rest I knew!
" },

                    new Poem() { Id = new Guid("326d2430-9c64-4455-ac17-d9d87b6111b7"), IndexWithinSiblings = 33, Title = "XXXIII. Requiem", Text = @"
Taken from men this morning,
Carried by men to-day,
Met by the gods with banners
Who marshalled her away.

One little maid from playmates,
One little mind from school, —
There must be guests in Eden;
All the rooms are full.

Far as the east from even,
Dim as the border star, —
Courtiers quaint, in kingdoms,
Our departed are.
" },

                    new Poem() { Id = new Guid("8d73fe2d-5e4a-493a-a2f0-f62a30ca2a00"), IndexWithinSiblings = 34, Title = "XXXIV", Text = @"
What inn is this
Where for the night
Peculiar traveller comes?
Who is the landlord?
Where the maids?
Behold, what curious rooms!
No ruddy fires on the hearth,
No brimming tankards flow.
Necromancer, landlord,
Who are these below?
" },

                    new Poem() { Id = new Guid("2e178480-f41c-47d2-b9d7-6cda476e4ef9"), IndexWithinSiblings = 35, Title = "XXXV", Text = @"
It was not death, for I stood up,
And all the dead lie down;
It was not night, for all the bells
Put out their tongues, for noon.

It was not frost, for on my flesh
I felt siroccos crawl, —
Nor fire, for just my marble feet
Could keep a chancel cool.

And yet it tasted like them all;
The figures I have seen
Set orderly, for burial,
Reminded me of mine,

As if my life were shaven
And fitted to a frame,
And could not breathe without a key;
And 't was like midnight, some,

When everything that ticked has stopped,
And space stares, all around,
Or grisly frosts, first autumn morns,
Repeal the beating ground.

But most like chaos, — stopless, cool, —
Without a chance or spar,
Or even a report of land
To justify despair.
" },

                    new Poem() { Id = new Guid("b8430e9d-836c-40c5-88f2-3bdacd8b4c99"), IndexWithinSiblings = 36, Title = "XXXVI. Till the end", Text = @"
I should not dare to leave my friend,
Because — because if he should die
While I was gone, and I — too late —
Should reach the heart that wanted me;

If I should disappoint the eyes
That hunted, hunted so, to see,
And could not bear to shut until
They ""noticed"" me — they noticed me;

If I should stab the patient faith
So sure I 'd come — so sure I 'd come,
It listening, listening, went to sleep
Telling my tardy name, —

My heart would wish it broke before,
Since breaking then, since breaking then,
Were useless as next morning's sun,
Where midnight frosts had lain!
" },

                    new Poem() { Id = new Guid("032ad167-06ed-49ab-b2ed-f0d16757bf39"), IndexWithinSiblings = 37, Title = "XXXVII. Void", Text = @"
Great streets of silence led away
To neighborhoods of pause;
Here was no notice, no dissent,
No universe, no laws.

By clocks 't was morning, and for night
The bells at distance called;
But epoch had no basis here,
For period exhaled.
" },

                    new Poem() { Id = new Guid("30061d14-9212-4543-8aee-9991c94a7da7"), IndexWithinSiblings = 38, Title = "XXXVIII", Text = @"
A throe upon the features
A hurry in the breath,
An ecstasy of parting
Denominated ""Death,"" —

An anguish at the mention,
Which, when to patience grown,
I 've known permission given
To rejoin its own.
" },

                    new Poem() { Id = new Guid("d63b3f98-cb81-4d75-a9f0-7eccd2e88f97"), IndexWithinSiblings = 39, Title = "XXXIX. Saved!", Text = @"
Of tribulation these are they
Denoted by the white;
The spangled gowns, a lesser rank
Of victors designate.

All these did conquer; but the ones
Who overcame most times
Wear nothing commoner than snow,
No ornament but palms.

Surrender is a sort unknown
On this superior soil;
Defeat, an outgrown anguish,
Remembered as the mile

Our panting ankle barely gained
When night devoured the road;
But we stood whispering in the house,
And all we said was ""Saved""!
" },

                    new Poem() { Id = new Guid("5c585e0b-84ef-4e14-84b0-aa3660a7674c"), IndexWithinSiblings = 40, Title = "XL", Text = @"
I think just how my shape will rise
When I shall be forgiven,
Till hair and eyes and timid head
Are out of sight, in heaven.

I think just how my lips will weigh
With shapeless, quivering prayer
That you, so late, consider me,
The sparrow of your care.

I mind me that of anguish sent,
Some drifts were moved away
Before my simple bosom broke, —
And why not this, if they?

And so, until delirious borne
I con that thing, — ""forgiven,"" —
Till with long fright and longer trust
I drop my heart, unshriven!
" },

                    new Poem() { Id = new Guid("4d906ade-fd01-4c25-8949-1cb898b0119e"), IndexWithinSiblings = 41, Title = "XLI. The forgotten grave", Text = @"
After a hundred years
Nobody knows the place, —
Agony, that enacted there,
Motionless as peace.

Weeds triumphant ranged,
Strangers strolled and spelled
At the lone orthography
Of the elder dead.

Winds of summer fields
Recollect the way, —
Instinct picking up the key
Dropped by memory.
" },

                    new Poem() { Id = new Guid("100feabf-5ae2-4546-8c2b-a69b8edf2f75"), IndexWithinSiblings = 42, Title = "XLII", Text = @"
Lay this laurel on the one
Too intrinsic for renown.
Laurel! veil your deathless tree, —
Him you chasten, that is he!
" }
                };

            // Fourth and last sub-folder, "IV. Time and eternity", with IndexWithinSiblings 4. It
            // is built from the last poem list with the same ToDictionary projection. Once this
            // object exists, all four folders are complete and the root can be assembled. Each
            // folder's Title repeats its IndexWithinSiblings as a leading Roman numeral, in the
            // same pattern used for poem titles.
            PoetryFolder timeEternityFolder = new PoetryFolder()
            {
                Id = new Guid("f88c8ba5-e79e-461a-9a04-97dcc9d6e518"),
                IndexWithinSiblings = 4,
                Title = "IV. Time and eternity",
                ChildNodes = timeEternityPoemList
                    .ToDictionary(x => x.Id, x => x as PoetryNode)
            };

            // Root of the returned tree, with IndexWithinSiblings 2 among whatever siblings it is
            // later placed beside. Its ChildNodes dictionary is filled by a collection
            // initializer. That initializer calls Add once per entry, keying each folder by the Id
            // read from the already-built folder object, and Add throws ArgumentException on a
            // repeated key. Sibling order among the four folders again comes from their
            // IndexWithinSiblings values 1 to 4, not from the order of these initializer lines.
            PoetryFolder secondSeries = new PoetryFolder()
            {
                Id = new Guid("d83fba63-11d5-48bd-a828-4683f1763c65"),
                IndexWithinSiblings = 2,
                Title = "Second Series",
                ChildNodes = new Dictionary<Guid, PoetryNode>()
                {
                    { lifeFolder.Id, lifeFolder },
                    { loveFolder.Id, loveFolder },
                    { natureFolder.Id, natureFolder },
                    { timeEternityFolder.Id, timeEternityFolder }
                }
            };

            // Hands back only the root; the four section folders and their poems are reachable
            // solely through its ChildNodes. Because every node is created inside this method, the
            // caller becomes the only holder of references to the new tree.
            return secondSeries;
        }
    }
}
