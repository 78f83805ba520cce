/*
 * Defines the enumerations shared across the RealLifeMod namespace: arrest outcomes and poses,
 * speed units, text fonts, phone kinds, settings categories, ped kinds and reactions, zones,
 * relationship groups and scenario names. It holds only type declarations, with no methods and no
 * state. Where a member has an explicit value, that value is what a cast to int yields. Where it
 * has none, the value follows declaration order, so inserting or reordering members changes the
 * numbers of all members after the change.
 */
using GTA;
using NativeUI;
using System.Windows.Forms;
using GTA.Native;
using RealLifeMod.Systems;

namespace RealLifeMod
{
    /// <summary>
    /// Numbered implicitly from zero: Surrender 0, Bribe 1, Escape 2, Unset 3, Null 4.
    /// </summary>
    public enum ArrestResult
    {
        Surrender = 0,
        Bribe,
        Escape,
        Unset,
        Null
    }

    /// <summary>
    /// HandsUp is 0 and OnKnees 1. The trailing comma adds no member.
    /// </summary>
    public enum ArrestType
    {
        HandsUp = 0,
        OnKnees,
    }

    /// <summary>
    /// Both values are explicit, so casting 0 or 1 from stored settings maps back to KMH or MPH.
    /// </summary>
    public enum SpeedType
    {
        KMH = 0,
        MPH = 1
    }

    /// <summary>
    /// The numbering jumps from 3 to 7. Casting 4, 5 or 6 to Fonts gives a value that matches no
    /// named member, and its ToString() returns the digit.
    /// </summary>
    public enum Fonts
    {
        Chalet = 0,
        HouseScript = 1,
        SlabSerif = 2,
        Symbols = 3,
        Pricedown = 7,
    }

    /// <summary>
    /// The value 3 is skipped. A cast of 3 yields an unnamed PhoneType.
    /// </summary>
    public enum PhoneType
    {
        Michael = 0,
        Trevor = 1,
        Franklin = 2,
        Prologue = 4,
    }

    /// <summary>
    /// The members run 0 to 7 in declaration order. ToString() returns the identifier with its
    /// underscores, for example System_Arrest.
    /// </summary>
    public enum SettingCategories
    {
        General_Settings = 0,
        System_Arrest,
        System_Felony,
        System_Police,
        System_Reaction,
        System_Reflexe,
        System_Reputation,
        System_Time
    }

    /// <summary>
    /// ANY is the only negative member. The values are sparse, so an int such as 2 or 3 matches no
    /// name.
    /// </summary>
    public enum PedTypes
    {
        ANY = -1,
        PLAYER = 1,
        MALE = 4,
        FEMALE = 5,
        COP = 6,
        HUMAN = 26,
        SWAT = 27,
        ANIMAL = 28,
        ARMY = 29
    }

    /// <summary>
    /// Implicit values run from SCARED 0 to IGNORE 5. Placing a new reaction before IGNORE shifts
    /// IGNORE's number.
    /// </summary>
    public enum PedReactions
    {
        SCARED,
        PISSED,
        PANIC,
        ARREST,
        ATTACK,
        IGNORE
    }

    /// <summary>
    /// Two explicit int values. Any other value cast to Zones matches neither name.
    /// </summary>
    public enum Zones
    {
        CITY = -289320599,
        COUNTRY = 2072609373,
    }

    /// <summary>
    /// Every member carries an explicit value, negative or positive, all within the int range.
    /// Reordering members is harmless, but editing a value changes what a cast to int produces.
    /// </summary>
    public enum RelationshipGroupHash
    {
        PLAYER = 1862763509,
        CIVMALE = 45677184,
        CIVFEMALE = 1191392768,
        COP = -1533126372,
        SECURITY_GUARD = -183807561,
        PRIVATE_SECURITY = -1467815081,
        FIREMAN = -64182425,
        GANG_1 = 1126561930,
        GANG_2 = 299800060,
        GANG_9 = -1916596797,
        GANG_10 = 230631217,
        AMBIENT_GANG_LOST = -1865950624,
        AMBIENT_GANG_MEXICAN = 296331235,
        AMBIENT_GANG_FAMILY = 1166638144,
        AMBIENT_GANG_BALLAS = -1033021910,
        AMBIENT_GANG_MARABUNTE = 2037579709,
        AMBIENT_GANG_CULT = 2017343592,
        AMBIENT_GANG_SALVA = -1821475077,
        AMBIENT_GANG_WEICHENG = 1782292358,
        AMBIENT_GANG_HILLBILLY = -1285976420,
        DEALER = -2104069826,
        HATES_PLAYER = -2065892691,
        HEN = -1072679431,
        WILD_ANIMAL = 2078959127,
        SHARK = 580191176,
        COUGAR = -837599880,
        NO_RELATIONSHIP = -86095805,
        SPECIAL = -640645303,
        MISSION2 = -2143285144,
        MISSION3 = 1227432503,
        MISSION4 = 1531823744,
        MISSION5 = 654990842,
        MISSION6 = 959218238,
        MISSION7 = 38769797,
        MISSION8 = 348830075,
        ARMY = -472287501,
        GUARD_DOG = 1378588234,
        AGGRESSIVE_INVESTIGATE = -347613984,
        MEDIC = -1337836896
    }

    /// <summary>
    /// These members have no explicit values, so each number comes from its position:
    /// WORLD_HUMAN_AA_COFFEE is 0, and each later member is one higher. ToString() gives the
    /// identifier text exactly, so renaming a member changes that text, and inserting one shifts
    /// the numbers of all that follow.
    /// </summary>
    public enum Scenarios
    {
        WORLD_HUMAN_AA_COFFEE,
        WORLD_HUMAN_AA_SMOKE,
        WORLD_HUMAN_BINOCULARS,
        WORLD_HUMAN_BUM_FREEWAY,
        WORLD_HUMAN_BUM_SLUMPED,
        WORLD_HUMAN_BUM_STANDING,
        WORLD_HUMAN_BUM_WASH,
        WORLD_HUMAN_CAR_PARK_ATTENDANT,
        WORLD_HUMAN_CHEERING,
        WORLD_HUMAN_CLIPBOARD,
        WORLD_HUMAN_CONST_DRILL,
        WORLD_HUMAN_COP_IDLES,
        WORLD_HUMAN_DRINKING,
        WORLD_HUMAN_DRUG_DEALER,
        WORLD_HUMAN_DRUG_DEALER_HARD,
        WORLD_HUMAN_MOBILE_FILM_SHOCKING,
        WORLD_HUMAN_GARDENER_LEAF_BLOWER,
        WORLD_HUMAN_GARDENER_PLANT,
        WORLD_HUMAN_GOLF_PLAYER,
        WORLD_HUMAN_GUARD_PATROL,
        WORLD_HUMAN_GUARD_STAND,
        WORLD_HUMAN_GUARD_STAND_ARMY,
        WORLD_HUMAN_HAMMERING,
        WORLD_HUMAN_HANG_OUT_STREET,
        WORLD_HUMAN_HIKER_STANDING,
        WORLD_HUMAN_HUMAN_STATUE,
        WORLD_HUMAN_JANITOR,
        WORLD_HUMAN_JOG_STANDING,
        WORLD_HUMAN_LEANING,
        WORLD_HUMAN_MAID_CLEAN,
        WORLD_HUMAN_MUSCLE_FLEX,
        WORLD_HUMAN_MUSCLE_FREE_WEIGHTS,
        WORLD_HUMAN_MUSICIAN,
        WORLD_HUMAN_PAPARAZZI,
        WORLD_HUMAN_PARTYING,
        WORLD_HUMAN_PICNIC,
        WORLD_HUMAN_PROSTITUTE_HIGH_CLASS,
        WORLD_HUMAN_PROSTITUTE_LOW_CLASS,
        WORLD_HUMAN_PUSH_UPS,
        WORLD_HUMAN_SEAT_LEDGE,
        WORLD_HUMAN_SEAT_LEDGE_EATING,
        WORLD_HUMAN_SEAT_STEPS,
        WORLD_HUMAN_SEAT_WALL,
        WORLD_HUMAN_SEAT_WALL_EATING,
        WORLD_HUMAN_SEAT_WALL_TABLET,
        WORLD_HUMAN_SECURITY_SHINE_TORCH,
        WORLD_HUMAN_SIT_UPS,
        WORLD_HUMAN_SMOKING,
        WORLD_HUMAN_SMOKING_POT,
        WORLD_HUMAN_STAND_FIRE,
        WORLD_HUMAN_STAND_FISHING,
        WORLD_HUMAN_STAND_IMPATIENT,
        WORLD_HUMAN_STAND_IMPATIENT_UPRIGHT,
        WORLD_HUMAN_STAND_MOBILE,
        WORLD_HUMAN_STAND_MOBILE_UPRIGHT,
        WORLD_HUMAN_STRIP_WATCH_STAND,
        WORLD_HUMAN_STUPOR,
        WORLD_HUMAN_SUNBATHE,
        WORLD_HUMAN_SUNBATHE_BACK,
        WORLD_HUMAN_SUPERHERO,
        WORLD_HUMAN_SWIMMING,
        WORLD_HUMAN_TENNIS_PLAYER,
        WORLD_HUMAN_TOURIST_MAP,
        WORLD_HUMAN_TOURIST_MOBILE,
        WORLD_HUMAN_VEHICLE_MECHANIC,
        WORLD_HUMAN_WELDING,
        WORLD_HUMAN_WINDOW_SHOP_BROWSE,
        WORLD_HUMAN_YOGA,
        WORLD_BOAR_GRAZING,
        WORLD_CAT_SLEEPING_GROUND,
        WORLD_CAT_SLEEPING_LEDGE,
        WORLD_COW_GRAZING,
        WORLD_COYOTE_HOWL,
        WORLD_COYOTE_REST,
        WORLD_COYOTE_WANDER,
        WORLD_CHICKENHAWK_FEEDING,
        WORLD_CHICKENHAWK_STANDING,
        WORLD_CORMORANT_STANDING,
        WORLD_CROW_FEEDING,
        WORLD_CROW_STANDING,
        WORLD_DEER_GRAZING,
        WORLD_DOG_BARKING_ROTTWEILER,
        WORLD_DOG_BARKING_RETRIEVER,
        WORLD_DOG_BARKING_SHEPHERD,
        WORLD_DOG_SITTING_ROTTWEILER,
        WORLD_DOG_SITTING_RETRIEVER,
        WORLD_DOG_SITTING_SHEPHERD,
        WORLD_DOG_BARKING_SMALL,
        WORLD_DOG_SITTING_SMALL,
        WORLD_FISH_IDLE,
        WORLD_GULL_FEEDING,
        WORLD_GULL_STANDING,
        WORLD_HEN_PECKING,
        WORLD_HEN_STANDING,
        WORLD_MOUNTAIN_LION_REST,
        WORLD_MOUNTAIN_LION_WANDER,
        WORLD_PIG_GRAZING,
        WORLD_PIGEON_FEEDING,
        WORLD_PIGEON_STANDING,
        WORLD_RABBIT_EATING,
        WORLD_RATS_EATING,
        WORLD_SHARK_SWIM,
        PROP_BIRD_IN_TREE,
        PROP_BIRD_TELEGRAPH_POLE,
        PROP_HUMAN_ATM,
        PROP_HUMAN_BBQ,
        PROP_HUMAN_BUM_BIN,
        PROP_HUMAN_BUM_SHOPPING_CART,
        PROP_HUMAN_MUSCLE_CHIN_UPS,
        PROP_HUMAN_MUSCLE_CHIN_UPS_ARMY,
        PROP_HUMAN_MUSCLE_CHIN_UPS_PRISON,
        PROP_HUMAN_PARKING_METER,
        PROP_HUMAN_SEAT_ARMCHAIR,
        PROP_HUMAN_SEAT_BAR,
        PROP_HUMAN_SEAT_BENCH,
        PROP_HUMAN_SEAT_BENCH_DRINK,
        PROP_HUMAN_SEAT_BENCH_DRINK_BEER,
        PROP_HUMAN_SEAT_BENCH_FOOD,
        PROP_HUMAN_SEAT_BUS_STOP_WAIT,
        PROP_HUMAN_SEAT_CHAIR,
        PROP_HUMAN_SEAT_CHAIR_DRINK,
        PROP_HUMAN_SEAT_CHAIR_DRINK_BEER,
        PROP_HUMAN_SEAT_CHAIR_FOOD,
        PROP_HUMAN_SEAT_CHAIR_UPRIGHT,
        PROP_HUMAN_SEAT_CHAIR_MP_PLAYER,
        PROP_HUMAN_SEAT_COMPUTER,
        PROP_HUMAN_SEAT_DECKCHAIR,
        PROP_HUMAN_SEAT_DECKCHAIR_DRINK,
        PROP_HUMAN_SEAT_MUSCLE_BENCH_PRESS,
        PROP_HUMAN_SEAT_MUSCLE_BENCH_PRESS_PRISON,
        PROP_HUMAN_SEAT_SEWING,
        PROP_HUMAN_SEAT_STRIP_WATCH,
        PROP_HUMAN_SEAT_SUNLOUNGER,
        PROP_HUMAN_STAND_IMPATIENT,
        CODE_HUMAN_COWER,
        CODE_HUMAN_CROSS_ROAD_WAIT,
        CODE_HUMAN_PARK_CAR,
        PROP_HUMAN_MOVIE_BULB,
        PROP_HUMAN_MOVIE_STUDIO_LIGHT,
        CODE_HUMAN_MEDIC_KNEEL,
        CODE_HUMAN_MEDIC_TEND_TO_DEAD,
        CODE_HUMAN_MEDIC_TIME_OF_DEATH,
        CODE_HUMAN_POLICE_CROWD_CONTROL,
        CODE_HUMAN_POLICE_INVESTIGATE,
        CODE_HUMAN_STAND_COWER,
        EAR_TO_TEXT,
        EAR_TO_TEXT_FAT
    }
}
