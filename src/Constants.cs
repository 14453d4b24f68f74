/*
 * Holds the game's global settings as static members of one class that other code reads by name.
 * These cover scene names, build and store flags, purchase, leaderboard and achievement ids, hero
 * stat bounds, item lists, texture rectangles and keys for ad, offer and social services. Members
 * declared const are fixed at compile time, so a branch on a const flag is settled in the build
 * and changing one takes a rebuild. Static fields without const or readonly, such as VERSION,
 * LANGUAGE, iapList and the price text fields, are shared mutable state that any code can reassign
 * while the game runs.
 */
using UnityEngine;
using System.Collections.Generic;

/// <summary>
/// Not declared static, so it keeps the default public constructor, though every member is static
/// or const and needs no instance.
/// </summary>
public class Constants
{	
	/// <summary>
	/// Static rather than const, so unlike the const members below these can be reassigned at
	/// runtime.
	/// </summary>
	public static string LEVEL_MENU = "MainMenu_03";
	public static string LEVEL_INITIAL_SCENE = "initialScene";
	
	public static bool UIProgressBarDEBUG = false;
	
	/// <summary>
	/// Kept as an int apart from the dotted GAME_VERSION string, and nothing here ties the two
	/// together, so each is set on its own.
	/// </summary>
	public static int VERSION_NUMBER = 172;
	public static string GAME_VERSION = "1.9.8";
	/// <summary>
	/// Padded with three newlines on each side, so wherever the text is shown it sits apart from
	/// what is above and below it.
	/// </summary>
	public static string GAME_REVISION = "\n\n\nRevision 4103 - 18/05/2015 18:08 \n\n\n";

	/// <summary>
	/// A static int rather than const, so it can change at runtime; a value of 10 scaled by it
	/// becomes 90.
	/// </summary>
	public static int PREMIUM_REWARD_MULTIPLIER = 9;

    /// <summary>
    /// With a const false, any code guarded only by this flag is constant-false, and the C#
    /// compiler may report that code as unreachable.
    /// </summary>
    public const bool MULTIPLAYER_BETA = false;

    public const bool VERSION_BR = false;

    /// <summary>
    /// Numbered from 0 in declaration order, REGULAR 0 through AMAZON 4; reordering changes the
    /// integer behind each name wherever one is cast to or from int.
    /// </summary>
    public enum IAP_VERSIONS
	{
		REGULAR,
        MOVEND,
        CHINA_MOBILE,
        SAMSUNG,
        AMAZON,
	}

    /// <summary>
    /// Uses the VERSIONS enum declared further down, which C# allows; it starts on FREEMIUM and can
    /// be switched to PREMIUM at runtime.
    /// </summary>
    public static Constants.VERSIONS VERSION = Constants.VERSIONS.FREEMIUM;
	public static Constants.IAP_VERSIONS IAP_VERSION = Constants.IAP_VERSIONS.REGULAR;
	public static bool IAP_USE_VALIDATION = false;
    
    /// <summary>
    /// A shared Dictionary that starts empty and has no locking; Add throws ArgumentException on a
    /// key already present, while the indexer overwrites it.
    /// </summary>
    public static System.Collections.Generic.Dictionary<string, IAPProduct> iapList = new System.Collections.Generic.Dictionary<string, IAPProduct>();
    public const int HERO_PRICE_CRYSTAL = 250;

	// IAP FLAGS
    public const bool NO_IAP = false;
    /// <summary>
    /// These flags and NO_IAP above are const; NO_ACTIONS_BUTTON is the one set to true among the
    /// four.
    /// </summary>
    public const bool NO_ADS_BUTTON = false;
    public const bool MULTIPLAYER_ON = false;
    public const bool NO_ACTIONS_BUTTON = true; // Cambiar a False habilita el BOTON DE ACTIONS.

    /// <summary>
    /// A fraction, not a percent: 0.3 of a price of 100 is 30.
    /// </summary>
    public const float TRIAL_DISCOUNT = 0.3f;
    public const int MAX_TRIAL = 0;
    /// <summary>
    /// In hours, so 24 equals 86400 seconds if converted.
    /// </summary>
    public const int TRIAL_OFFER_HOURS = 24;

    public const bool MULTILANGUAGE_ON = true;

	/// <summary>
	/// Nine languages numbered 0 to 8 in declaration order, ENGLISH first; inserting a value in the
	/// middle shifts the number of each one after it.
	/// </summary>
	public enum LANGUAGES
	{
		ENGLISH,
		PTBR,
		RUSSIAN,
		CHINESE,
		FRENCH,
		SPANISH,
		JAPANESE,
		KOREAN,
		GERMAN
	}

    /// <summary>
    /// Starts on ENGLISH, value 0, and being static it can be switched at runtime.
    /// </summary>
    public static Constants.LANGUAGES LANGUAGE = Constants.LANGUAGES.ENGLISH;

    public enum VERSIONS
    {
        FREEMIUM,
        PREMIUM
    }

    public const string SYMBOL_PLUS = "+";
    public const string SYMBOL_MINUS = "-";

    public const string IAP_BR_PREFIX = "br_";

    public const string IAP_NO_ADS = "lh_no_ads"; // Compra sem anúncios  
    /// <summary>
    /// IAP_FIRST_PACKAGE, IAP_MULTIPLAYER_CRYSTAL_PACK1 and IN_GAME_STORE_IAP_PACKAGE_CRYSTAL hold
    /// the same string, so they name one product; editing one of them alone makes them diverge.
    /// </summary>
    public const string IAP_FIRST_PACKAGE = "lh_cristal_pack01"; // Pacote de crystals (o mais barato)

    public const string IAP_UNLOCK_HEROES = "lh_unlock_heroes"; // Herois bloqueados extras pagos - liberados para uso até level 1
    public const string IAP_UNLOCK_HERO_PILLBUG = "lh_unlock_pillbug"; // Só herói Pillbug

	/// <summary>
	/// Three pack ids, the same count as the three slots in itemPackDiscountString and
	/// itemPackCrystalCurrency below.
	/// </summary>
	public const string IAP_ITEMPACK_ATTACKER = "lh_pack_attacker"; // Item Pack de Itens de Dano
	public const string IAP_ITEMPACK_HEALER = "lh_pack_healer"; // Item Pack de Itens de Saúde
	public const string IAP_ITEMPACK_REGALIA = "lh_pack_leader_regalia"; // Item Pack de Itens de Defesa

	public const string IAP_MULTIPLAYER_ONE_MONTH = "lh_mp_monthone"; // ASSINATURA DO MULTIPLAYER
	public const string IAP_MULTIPLAYER_CRYSTAL_PACK1 = "lh_cristal_pack01"; // Pacote de crystals (o mais barato)
	public const string IAP_MULTIPLAYER_CRYSTAL_PACK2 = "lh_cristal_pack02";
	public const string IAP_MULTIPLAYER_CRYSTAL_PACK3 = "lh_cristal_pack03";

    /// <summary>
    /// The bonus for all heroes is three times the single-hero bonus, 300 against 100.
    /// </summary>
    public const int IAP_BONUS_CRYSTAL_ALL_HEROES = 300;
    public const int IAP_BONUS_CRYSTAL_SINGLE_HERO = 100;
    public const int IAP_FREE_RANGE_PRICE = 30;

    public const string IAP_FULLVERSION = "";

    public const bool CHEATS_ON = false;

    // INTERFACE CONSTANTS
    public const int INITIAL_GOLD = 300;
    /// <summary>
    /// Starting balances: gold and orbs each begin at 300, crystals at 10.
    /// </summary>
    public const int INITIAL_CRYSTAL = 10;
    public const int INITIAL_ORBS = 300;

    // INTERFACE HEIGHT VARIABLES
    public const int HEIGHT_HVGA = 400;
    /// <summary>
    /// Height steps rise from 400 on HEIGHT_HVGA above to 1200, growing by 150, 150, 200 and 300.
    /// </summary>
    public const int HEIGHT_WVGA = 550;
    public const int HEIGHT_DOUBLE_HVGA = 700;
    public const int HEIGHT_XGA = 900;
    public const int HEIGHT_XXGA = 1200;

    /// <summary>
    /// A 960 by 640 reference layout, a width-to-height ratio of 1.5; height is declared first.
    /// </summary>
    public const float INTERFACE_RESOLUTION_HEIGHT = 640f;
    public const float INTERFACE_RESOLUTION_WIDTH = 960f;
    
    // HERO MIN/MAX VALUES
    public const float MAX_HP = 510f;
    /// <summary>
    /// Upper stat bounds, with MAX_HP above, paired with the MIN_ values below; the spans are 440
    /// HP, 85 movement, 45 damage, 22 armor and 9.5 range.
    /// </summary>
    public const float MAX_MOVEMENT = 160f;
    public const float MAX_DAMAGE = 52f;
    public const float MAX_ARMOR = 22f;
    public const float MAX_RANGE = 12f;

    /// <summary>
    /// MIN_ARMOR is the one lower bound at zero.
    /// </summary>
    public const float MIN_HP = 70f;
    public const float MIN_MOVEMENT = 75f;
    public const float MIN_DAMAGE = 7f;
    public const float MIN_ARMOR = 0f;
    public const float MIN_RANGE = 2.5f;

    /// <summary>
    /// Regular skills cap at 8 and ultimate skills at 6, beside a hero cap of level 30.
    /// </summary>
    public const int MAX_LEVEL = 30;
    public const int MAX_SKILL_LEVEL = 8;
    public const int MAX_SKILL_ULTIMATE_LEVEL = 6;

    // MINIMUM HERO VALUES @ levl 1
    public const float MAX_HP_LEVEL1 = 120f;
    /// <summary>
    /// Level-1 values, with MAX_HP_LEVEL1 above, each inside its MIN_ to MAX_ range: HP 120 within
    /// 70 to 510, movement 130 within 75 to 160, damage 14 within 7 to 52, armor 4 within 0 to 22,
    /// range 10 within 2.5 to 12.
    /// </summary>
    public const float MAX_MOVEMENT_LEVEL1 = 130f;
    public const float MAX_DAMAGE_LEVEL1 = 14f;
    public const float MAX_ARMOR_LEVEL1 = 4f;
    public const float MAX_RANGE_LEVEL1 = 10f;

    public const int MAX_ITEM_AMOUNT = 5;

    /// <summary>
    /// Twelve names here and thirteen in LOSE_RANDOM_ITEMS, eight of them shared; with 12 entries
    /// the valid indexes are 0 to 11. Both arrays are public static and not readonly, so any code
    /// can replace an element or the whole array.
    /// </summary>
    public static string[] WIN_RANDOM_ITEMS = { "Teleport Engine", "Towngate", "Symbol of Focus", "Emblem of Focus", "Symbol of Life", "Emblem of Life", "Fine Armor", "Perfect Armor", "Major Healing Potion", "Acid Potion", "Orb of Earthquake", "Dwarven Bomb" };
	public static string[] LOSE_RANDOM_ITEMS = { "Teleport Engine", "Towngate", "Symbol of Wrath", "Emblem of Wrath", "Symbol of Life", "Emblem of Life", "Symbol of Caution", "Emblem of Caution", "Perfect Weapon", "Major Healing Potion", "Acid Potion", "Orb of Earthquake", "Dwarven Bomb" };
    /// <summary>
    /// Nine entries, each written as a number followed by a name with no spaces, and six of them
    /// led by an exclamation mark, unlike the names in the two lists above.
    /// </summary>
    public static string[] IN_GAME_STORE_ITEMS = { "!45NexusSword", "!46BootsofSpeed", "!47BloodAmulet", "!48ManyPointedCharm", "!49SilverMail", "!50PlateMail", "06CrystalHealingPotion", "38ConcussionBomb2", "16Towngate" };
    public static string[] IN_GAME_STORE_ITEMS_MULTIPLAYER = { "Net05HealingPotion", "Net03CrystalArmor", "Net17TeleportEngine", "26Lvl3AreaAttack", "Net35EarthquakeLevel1", "Net35EarthquakeLevel1", "Net37ConcussionBomb1", "Net99PassiveArmor" };
    public static string[] itemPackDiscountString = { "", "", "" };
    
    /// <summary>
    /// Price and text state that starts at zero or with empty strings; the two string arrays here
    /// each have three slots.
    /// </summary>
    public static float crystalCurrency = 0.0f;
    public static string[] itemPackCrystalCurrency = { "", "", "" };
    public static string unlockHeroesPriceText = "";
    public static string unlockSingleHero = "";

    /// <summary>
    /// Unity's Rect takes x, y, width, height, so this is a 74 by 74 area whose corner is at (0,
    /// 74).
    /// </summary>
    public static Rect UV_HERO_ICON = new Rect(0, 74, 74, 74);
    /// <summary>
    /// Four 70 by 70 rectangles, and the sepia array below also holds four of that size, so both
    /// arrays take indexes 0 to 3 alike.
    /// </summary>
    public static Rect[] UV_SKILL_ICONS = new Rect[] { new Rect(75, 70, 70, 70), new Rect(0, 144.5f, 70, 70), new Rect(139.5f, 144.5f, 70, 70), new Rect(70, 214, 70, 70) };
    public static Rect[] UV_SKILL_ICONS_SEPIA = new Rect[] { new Rect(144.5f, 70, 70, 70), new Rect(70, 144.5f, 70, 70), new Rect(0, 214, 70, 70), new Rect(139.5f, 214, 70, 70) };

    /// <summary>
    /// Origin (0, 512) paired with a 132 by 256 size.
    /// </summary>
    public static Vector2 UV_HERO_CARD_PIXELS = new Vector2(0, 512);
    public static Vector2 UV_HERO_CARD_DIMENSIONS = new Vector2(132, 256);

    /// <summary>
    /// Origin (300, 349) paired with a 75 by 75 size.
    /// </summary>
    public static Vector2 UV_ITEM_EMPTY = new Vector2(300, 349);
    public static Vector2 UV_ITEM_EMPTY_DIMENSIONS = new Vector2(75, 75);

    /*
        Services tokens and values with a few instructions
        and specification about which accounts to use.
     */

    // Google Play
    public const string GOOGLE_PUBLIC_KEY = "YOUR_GOOGLE_PLAY_PUBLIC_KEY"; // key para validacao do google no app
    
    // TapJoy for international version
    public const string TAPJOY_INTERNACIONAL_ID = "YOUR_TAPJOY_INTERNATIONAL_APP_ID";
    public const string TAPJOY_INTERNACIONAL_SECRETKEY = "YOUR_TAPJOY_INTERNATIONAL_SECRET_KEY";
    
    // TapJoy for brazilian version
    public const string TAPJOY_BRAZILIAN_ID = "YOUR_TAPJOY_BRAZILIAN_APP_ID";
    public const string TAPJOY_BRAZILIAN_SECRETKEY = "YOUR_TAPJOY_BRAZILIAN_SECRET_KEY";
    
    // TapJoy for android version
    public const string TAPJOY_ANDROID_ID = "YOUR_TAPJOY_ANDROID_APP_ID";
    public const string TAPJOY_ANDROID_SECRET_KEY = "YOUR_TAPJOY_ANDROID_SECRET_KEY";
    
    // TapJoy - ID to send complete tutorial.
    public const string TAPJOY_ACTION_TUTORIAL_ANDROID = "YOUR_TAPJOY_TUTORIAL_ACTION_ID_ANDROID";
    public const string TAPJOY_ACTION_TUTORIAL_IOS = "YOUR_TAPJOY_TUTORIAL_ACTION_ID_IOS";

    // adcolony
    public const int ADCOLONY_POINTS = 1;

    // vungle offer
    public const string VUNGLE_ID_IOS = "YOUR_VUNGLE_IOS_APP_ID";
    public const string VUNGLE_ID_ANDROID = "YOUR_VUNGLE_ANDROID_APP_ID";
    /// <summary>
    /// A reward of 2, twice the ADCOLONY_POINTS value above.
    /// </summary>
    public const int VUNGLE_CRYSTAL_REWARD = 2;

    // playhaven 
    public const string PLAYHAVEN_TOKEN_ANDROID = "YOUR_PLAYHAVEN_TOKEN_ANDROID";
    public const string PLAYHAVEN_SECRETKEY_ANDROID = "YOUR_PLAYHAVEN_SECRET_KEY_ANDROID";

    public const string PLAYHAVEN_TOKEN_IOS = "YOUR_PLAYHAVEN_TOKEN_IOS";
    public const string PLAYHAVEN_SECRETKEY_IOS = "YOUR_PLAYHAVEN_SECRET_KEY_IOS";

    /// <summary>
    /// This unsuffixed pair holds the same strings as the _ANDROID pair above, so code reading
    /// either gets the same values.
    /// </summary>
    public const string PLAYHAVEN_TOKEN = "YOUR_PLAYHAVEN_TOKEN_ANDROID";
    public const string PLAYHAVEN_SECRETKEY = "YOUR_PLAYHAVEN_SECRET_KEY_ANDROID";
    
    public const string PLAYHAVEN_TOKEN_BR = "YOUR_PLAYHAVEN_TOKEN_BR";
    public const string PLAYHAVEN_SECRETKEY_BR = "YOUR_PLAYHAVEN_SECRET_KEY_BR";

    public const string PLAYHAVEN_TOKEN_SAMSUNG = "YOUR_PLAYHAVEN_TOKEN_SAMSUNG";
    public const string PLAYHAVEN_SECRETKEY_SAMSUNG = "YOUR_PLAYHAVEN_SECRET_KEY_SAMSUNG";

    public const string PLAYHAVEN_TOKEN_AMAZON = "YOUR_PLAYHAVEN_TOKEN_AMAZON";
    public const string PLAYHAVEN_SECRETKEY_AMAZON = "YOUR_PLAYHAVEN_SECRET_KEY_AMAZON";

    /*
        OPTIONAL contexts do Playhaven
     */
    public const string PLAYHAVEN_MORE_GAMES = "more_games";     // lista completa de jogos (GET) 
    public const string PLAYHAVEN_MAIN_MENU = "main_menu";       // menu principal (GET)
    public const string PLAYHAVEN_END_GAME_WIN = "level_complete"; // fim de jogo (abra sempre)
    public const string PLAYHAVEN_END_GAME_LOSE = "level_failed"; // fim de jogo (abra sempre)
    public const string PLAYHAVEN_STORE_OPEN = "store_open"; // loja (abra sempre)
    public const string PLAYHAVEN_QUICK_MATCH = "quick_match";

    // Ojive
    public const string ETCETERA_DEV_ID = "YOUR_ETCETERA_DEV_ID";
    public const string ETCETERA_DEV_SECRET_KEY = "YOUR_ETCETERA_DEV_SECRET_KEY";

    //for android, use the same as the ios da br
    public const string ETCETERA_DEV_ID_BR = "YOUR_ETCETERA_DEV_ID_BR";
    public const string ETCETERA_DEV_SECRET_KEY_BR = "YOUR_ETCETERA_DEV_SECRET_KEY_BR";

    public const string ETCETERA_LIVE_ID = "YOUR_ETCETERA_LIVE_ID";
    public const string ETCETERA_LIVE_SECRET_KEY = "YOUR_ETCETERA_LIVE_SECRET_KEY";

    public const string ETCETERA_LIVE_ID_BR = "YOUR_ETCETERA_LIVE_ID_BR";
    public const string ETCETERA_LIVE_SECRET_KEY_BR = "YOUR_ETCETERA_LIVE_SECRET_KEY_BR";

    public const string ETCETERA_ITUNES_URL = "https://userpub.itunes.apple.com/WebObjects/MZUserPublishing.woa/wa/addUserReview?id=YOUR_ITUNES_APP_ID&type=Purple+Software";
    public const string ETCETERA_ITUNES_URL_BR = "https://userpub.itunes.apple.com/WebObjects/MZUserPublishing.woa/wa/addUserReview?id=YOUR_ITUNES_APP_ID_BR&type=Purple+Software";
    public const string ETCETERA_ANDROID_MARKET = "YOUR_ANDROID_MARKET_APP_ID";

    public const string SAMSUNG_APPS_GROUP_ID = "YOUR_SAMSUNG_APPS_GROUP_ID";
    public const int SAMSUNG_APPS_VERSION_DEV = 1;
    public const int SAMSUNG_APPS_VERSION_RELEASE = 0;


    // Chartboost
    public const string CHARTBOOST_ID_ANDROID = "YOUR_CHARTBOOST_APP_ID_ANDROID";
    public const string CHARTBOOST_SIGNATURE_ANDROID = "YOUR_CHARTBOOST_SIGNATURE_ANDROID";
    public const string CHARTBOOST_ID_SAMSUNG = "YOUR_CHARTBOOST_APP_ID_SAMSUNG";
    public const string CHARTBOOST_SIGNATURE_SAMSUNG = "YOUR_CHARTBOOST_SIGNATURE_SAMSUNG";
    public const string CHARTBOOST_ID_AMAZON = "YOUR_CHARTBOOST_APP_ID_AMAZON";
    public const string CHARTBOOST_SIGNATURE_AMAZON = "YOUR_CHARTBOOST_SIGNATURE_AMAZON";
    public const string CHARTBOOST_ID_IOS = "YOUR_CHARTBOOST_APP_ID_IOS";
    public const string CHARTBOOST_SIGNATURE_IOS = "YOUR_CHARTBOOST_SIGNATURE_IOS";
    
    public const string LEADERBOARD_HEROES_KILLED = "lh_heroes_killed";
    public const string LEADERBOARD_MINIONS_KILLED = "lh_minions_killed";
    public const string LEADERBOARD_TOWERS_DESTROYED = "lh_towers_destroyed";
    public const string LEADERBOARD_VICTORIES = "lh_total_victories";
    public const string LEADERBOARD_VICTORIES_IN_A_ROW = "lh_victories_inarow";
    public const string LEADERBOARD_DOMINANCE = "lh_dominance_matches";
    public const string LEADERBOARD_INVENCIBILITY = "lh_invincibility_matches";
    
    public const string ACHIEVEMENT_BLITZKRIEG = "lh_blitzkrieg";
    public const string ACHIEVEMENT_TUTORIAL = "lh_tutorial_completed";
    /// <summary>
    /// Eight numbered bossmap ids, mirrored one for one by the _ALL_ set below, numbers 1 to 8 in
    /// both.
    /// </summary>
    public const string ACHIEVEMENT_BOSSMAP_1 = "lh_bossmap_completed_1";
    public const string ACHIEVEMENT_BOSSMAP_2 = "lh_bossmap_completed_2";
    public const string ACHIEVEMENT_BOSSMAP_3 = "lh_bossmap_completed_3";
    public const string ACHIEVEMENT_BOSSMAP_4 = "lh_bossmap_completed_4";
    public const string ACHIEVEMENT_BOSSMAP_5 = "lh_bossmap_completed_5";
    public const string ACHIEVEMENT_BOSSMAP_6 = "lh_bossmap_completed_6";
    public const string ACHIEVEMENT_BOSSMAP_7 = "lh_bossmap_completed_7";
    public const string ACHIEVEMENT_BOSSMAP_8 = "lh_bossmap_completed_8";
    
    public const string ACHIEVEMENT_BOSSMAP_ALL_1 = "lh_bossmap_all_objectives_1";
    public const string ACHIEVEMENT_BOSSMAP_ALL_2 = "lh_bossmap_all_objectives_2";
    public const string ACHIEVEMENT_BOSSMAP_ALL_3 = "lh_bossmap_all_objectives_3";
    public const string ACHIEVEMENT_BOSSMAP_ALL_4 = "lh_bossmap_all_objectives_4";
    public const string ACHIEVEMENT_BOSSMAP_ALL_5 = "lh_bossmap_all_objectives_5";
    public const string ACHIEVEMENT_BOSSMAP_ALL_6 = "lh_bossmap_all_objectives_6";
    public const string ACHIEVEMENT_BOSSMAP_ALL_7 = "lh_bossmap_all_objectives_7";
    public const string ACHIEVEMENT_BOSSMAP_ALL_8 = "lh_bossmap_all_objectives_8";
    
    public const string ACHIEVEMENT_MINIONS_1 = "lh_minions_1";
    public const string ACHIEVEMENT_MINIONS_2 = "lh_minions_2";
    public const string ACHIEVEMENT_MINIONS_3 = "lh_minions_3";
    public const string ACHIEVEMENT_MINIONS_4 = "lh_minions_4";
    
    public const string ACHIEVEMENT_HEROES_1 = "lh_heroes_1";
    public const string ACHIEVEMENT_HEROES_2 = "lh_heroes_2";
    public const string ACHIEVEMENT_HEROES_3 = "lh_heroes_3";
    public const string ACHIEVEMENT_HEROES_4 = "lh_heroes_4";
    
    public const string ACHIEVEMENT_TOWERS_1 = "lh_towers_1";
    public const string ACHIEVEMENT_TOWERS_2 = "lh_towers_2";
    public const string ACHIEVEMENT_TOWERS_3 = "lh_towers_3";
    public const string ACHIEVEMENT_TOWERS_4 = "lh_towers_4";
    
    /// <summary>
    /// Tier thresholds rise with the number: minions 20, 300, 2000, 10000, and tier N pairs by name
    /// with ACHIEVEMENT_MINIONS_N above.
    /// </summary>
    public const int ACHIEVEMENT_MINIONS_1_QUANTITY = 20;
    public const int ACHIEVEMENT_MINIONS_2_QUANTITY = 300;
    public const int ACHIEVEMENT_MINIONS_3_QUANTITY = 2000;
    public const int ACHIEVEMENT_MINIONS_4_QUANTITY = 10000;
    
    /// <summary>
    /// Heroes tiers rise 1, 8, 42, 300.
    /// </summary>
    public const int ACHIEVEMENT_HEROES_1_QUANTITY = 1;
    public const int ACHIEVEMENT_HEROES_2_QUANTITY = 8;
    public const int ACHIEVEMENT_HEROES_3_QUANTITY = 42;
    public const int ACHIEVEMENT_HEROES_4_QUANTITY = 300;
    
    /// <summary>
    /// Towers tiers rise 3, 20, 100, 500.
    /// </summary>
    public const int ACHIEVEMENT_TOWERS_1_QUANTITY = 3;
    public const int ACHIEVEMENT_TOWERS_2_QUANTITY = 20;
    public const int ACHIEVEMENT_TOWERS_3_QUANTITY = 100;
    public const int ACHIEVEMENT_TOWERS_4_QUANTITY = 500;
    
    public const string ACHIEVEMENT_GOLD_1 = "lh_gold_1";
    public const string ACHIEVEMENT_GOLD_2 = "lh_gold_2";
    
    /// <summary>
    /// Gold tiers sit at 1 and 25000.
    /// </summary>
    public const int ACHIEVEMENT_GOLD_1_QUANTITY = 1;
    public const int ACHIEVEMENT_GOLD_2_QUANTITY = 25000;
    
    public const string ACHIEVEMENT_INVINCIBILITY = "lh_invincibility";
    public const string ACHIEVEMENT_DOMINANCE = "lh_dominance";
    public const string ACHIEVEMENT_UNLOCK_SUNBIRD = "lh_unlock_sunbird";
    public const string ACHIEVEMENT_UNLOCK_REDSTORM = "lh_unlock_redstorm";
    /// <summary>
    /// Holds the same string as IAP_UNLOCK_HERO_PILLBUG, so the achievement id and the purchase id
    /// are equal.
    /// </summary>
    public const string ACHIEVEMENT_UNLOCK_PILLBUG = "lh_unlock_pillbug";
    public const string ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "lh_unlock_ghostemperor";
    public const string ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "lh_unlock_shadecountess";

    public const string TWITTER_CONSUMER_KEY = "YOUR_TWITTER_CONSUMER_KEY";
    public const string TWITTER_CONSUMER_SECRET = "YOUR_TWITTER_CONSUMER_SECRET";
    public const string TWITTER_APP_ID = "YOUR_TWITTER_APP_ID";

    // basta colocar a url com outro apk caso tenha um patch nas lojas virtuais
    public const string ITUNES_GAME_DOWNLOAD = "www.google.com";
    /// <summary>
    /// Both download targets hold the same value as ITUNES_GAME_DOWNLOAD above.
    /// </summary>
    public const string GOOGLE_GAME_DOWNLOAD = "www.google.com";


    public const string IN_GAME_STORE_IAP_PACKAGE_CRYSTAL = "lh_cristal_pack01";

    /// <summary>
    /// The gold pack id in three forms; the two numeric strings on the _CHINA_MOBILE and _MOVEND
    /// names line up with the IAP_VERSIONS members of the same names.
    /// </summary>
    public const string IN_GAME_STORE_IAP_PACKAGE_GOLD = "lh_gold_pack01";
    public const string IN_GAME_STORE_IAP_PACKAGE_GOLD_CHINA_MOBILE = "006";
    public const string IN_GAME_STORE_IAP_PACKAGE_GOLD_MOVEND = "1040163";
}
