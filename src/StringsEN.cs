/*
 * Loads the English text into the static fields that the rest of the game reads. LoadLanguage
 * first assigns plain strings: menus, store prompts, tutorial lessons, stat labels, and hero, map
 * and item text. It then builds the grouped tables HERO_STRINGS, MAP_DESCRIPTIONS,
 * ITEM_DESCRIPTION and EQUIPMENT_DESCRIPTION out of those same fields. A table receives each
 * field's value at the moment it is built, so every label and name must be assigned above the
 * table that uses it. Each call reassigns every field and allocates new tables, so one call
 * switches the whole set of text at once.
 */
using System;

/// <summary>
/// Derives from Strings and declares no fields of its own. Every name that LoadLanguage assigns
/// without a qualifier is therefore a static member inherited through that base class, shared by
/// all code that reads it.
/// </summary>
public class StringsEN : Strings
{
	/// <summary>
	/// Empty constructor. Instances carry no state, and LoadLanguage is static, so the text can be
	/// loaded through the class name without creating an object.
	/// </summary>
	public StringsEN(){}
    /// <summary>
    /// Runs top to bottom as one straight sequence of assignments with no branches or loops. The
    /// only values it reads are Constants.GAME_VERSION, Constants.GAME_REVISION and fields it has
    /// already set earlier in the same call. Reordering is the main risk: a table moved above the
    /// fields it reads would be handed the values from a previous call, or null on the first call.
    /// </summary>
    public static void LoadLanguage()
    {
        // The credits text is built by concatenation when LoadLanguage runs, so the version and
        // revision come from Constants at that moment rather than being fixed in the literal. Each
        // section heading is opened with the [#FFA500] tag and reset to [#FFFFFF] before the
        // entries under it. The revision is appended directly after the final reset tag with no
        // space or newline, so its own text decides how it sits.
        ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \n" + "Version " + Constants.GAME_VERSION + "\n(c) 2012 Example Studio\n"
            + "http://www.game-site.example\nEmail: contact@studio.example\n\n[#FFA500]CREDITS[#FFFFFF]\n\n"
            + "[#FFA500]Producer[#FFFFFF] \nAlex Reed\n\n"
            + "[#FFA500]Assistant Producer[#FFFFFF] \nSam Porter\n\n"
            + "[#FFA500]Game Designer[#FFFFFF] \nChris Dale\n\n"
            + "[#FFA500]Programmers[#FFFFFF] \nJordan Hale \nTaylor Brook \nMorgan Lane\nCasey Ford\nRiley Stone\n\n"
            + "[#FFA500]Art Direction and 2d Art[#FFFFFF] \nJamie Frost\n\n"
            + "[#FFA500]Concept Art[#FFFFFF] \nJamie Frost \nDrew Marsh\n\n"
            + "[#FFA500]3d Artists[#FFFFFF] \nAvery Wells \nQuinn Hart \nParker Cole\n\n"
            + "[#FFA500]Animation and VFX[#FFFFFF] \nAvery Wells \nQuinn Hart\n\n"
            + "[#FFA500]UI Art[#FFFFFF] \nJamie Frost \nReese Grant\n\n"
            + "[#FFA500]QA[#FFFFFF] \nBlake Moore \nCasey Ford \nDana West \nEmery North\n\n"
            + "[#FFA500]Audio[#FFFFFF] \nEcho Audio Works\n\n"
            + "[#FFA500]Russian Translation[#FFFFFF] \nRobin Gray\n\n"
            + "[#FFA500]Special Thanks to[#FFFFFF] \nOur families for supporting us!\nKendall Shaw \nStudio team " 
            + "\nHarper Vale for Android Installer" +"\n\n\n[#FFA500]Thank you for playing![#FFFFFF]" + Constants.GAME_REVISION;
       
        BACK_TO_MENU = "Do you want to go back to the menu?";

        // Currency words with no leading or trailing spaces, unlike the suffix strings further
        // down that start with a space so a number can sit in front of them.
        GOLD = "Gold";
        CRYSTALS = "Crystals";
        // Ends with a space, so whatever is appended after "TRY" stays separated from it without
        // extra handling.
        TRIAL_TRY = "TRY ";
        TRIAL_HERO_NOT_OWNED = "You don't own this hero yet";
        // Starts with the percent sign and no figure, so it only reads as a sentence with a number
        // in front of it. For example, 30 followed by this text gives "30% OFFER!".
        TRIAL_OFFER = "% OFFER!";
        // The two parts of the trial-over notice. The first ends with a newline, so text added
        // after it starts on a fresh line; the second is a complete closing sentence.
        TRIAL_TRIAL_OVER_01 = "Your trial has ended for:\n";
        TRIAL_TRIAL_OVER_02 = "Check out the special offer for you!";
        // The 30% figure and the one-day span are written into this literal rather than built from
        // TRIAL_OFFER or from any number. They change only by editing this text. The newlines
        // stack the card into a narrow column, with the heading in the [#FFA500] tag and
        // everything after it reset to [#FFFFFF].
        TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPECIAL\nOFFER![#FFFFFF]\n\n30%\nDiscount\nfor 1 Day";

        // Store status messages. IAP_WAITING and IAP_FAIL each contain a newline followed by a
        // space, so their second line begins one space in.
        IAP_WAITING = "Please wait...\n Your request is being processed.";
        IAP_FAIL = "We were unable to complete your store request.\n Please make sure you have Internet connectivity and try again later.";
        IAP_SUCCESS = "Your product was purchased successfully";
        IAP_CONVERSIONERROR = "You do not have enough crystals to convert into gold.";
        // The pack prompts state their quantities (10,000 gold and 300 crystals) inside the
        // literal. Nothing in this method ties those figures to a number held elsewhere, so a
        // different pack size needs a text edit here.
        IAP_PACK_GOLD_1 = "Do you want to purchase a pack of 10,000 gold?";
        IAP_PACK_CRYSTAL_1 = "Do you want to purchase a pack of 300 crystals?";
        IAP_CANCEL = "Purchase cancelled.";
        IAP_PURCHASE_FAIL = "Your purchase could not be processed.";
        IAP_RETRIEVING_DATA = "Retrieving data from the server.";
        IAP_RETRIEVING_DATA_ERROR = "Data could not be retrieved.";
		// Another percent-first suffix: a figure of 25 placed in front gives "25% off". It is
		// independent of TRIAL_OFFER, which uses the same shape with different words.
		IAP_DISCOUNT = "% off";
        IAP_FREE = "FREE";
        MENU_FREE_CRYSTALS = "Free Crystals";
        // The newline breaks the restore label over two lines. IAP_RESTORED is the matching
        // confirmation, and IAP_ALREADY_OWNED points the player back to this restore option.
        IAP_RESTORE = "Restore\nPurchases";
        IAP_RESTORED = "Purchases Restored!";
        IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";

        // Prompts for the rewarded-video flow. ADCOLONY_NOTREADY and ADCOLONY_NOTAVAILABLE hold
        // identical text but are separate fields, so either can be reworded without touching the
        // other.
        ADCOLONY_CONFIRMATION = "Would you like to watch a video to receive free crystals?";
        ADCOLONY_NOTREADY = "Sorry, this feature is not available at the moment. Try again later.";
        ADCOLONY_NOTAVAILABLE = "Sorry, this feature is not available at the moment. Try again later.";
        // Begins with a space and no number, so the crystal count goes in front. For example, 15
        // followed by this text gives "15 crystals received for watching this video."
        ADCOLONY_RECEIVED = " crystals received for watching this video.";
        ADCOLONY_PLAYVIDEO = "play video";

        // TAPJOY_RECEIVEDPOINTS uses the same leading-space suffix form as ADCOLONY_RECEIVED.
        // TAPJOY_SHOWOFFERWALL and TAPJOY_NOTRECEIVED begin in lower case, as ADCOLONY_PLAYVIDEO
        // does.
        TAPJOY_SHOWOFFERWALL = "show actions";
        TAPJOY_RECEIVEDPOINTS = " crystals received from a previous action.";
        TAPJOY_NOTRECEIVED = "you might receive your crystals the next time you launch the game.";

        // Tutorial lesson texts. Key phrases are opened with [#00FF00] and followed by [#FFFFFF],
        // which returns the rest of the sentence to the base colour. A new highlight needs both
        // tags.
        TUTO_WELCOME = "Welcome to the [#00FF00]Tutorial[#FFFFFF]!";
        // Built from two literals joined with +. The first ends with ". " so the two sentences
        // keep their space once concatenated.
        TUTO_LESSON_SOURCE = "In Legendary Heroes, you [#00FF00]control the Heroes[#FFFFFF] who are leading a team. "
            + "You must [#00FF00]defend your Source[#FFFFFF] - This large Building - while trying to [#00FF00]destroy the enemy's.";
        // Same split-literal pattern. The first part ends with "eventually " so the join keeps a
        // space before the highlighted phrase that follows.
        TUTO_LESSON_OBJECTIVE = "You [#00FF00]win[#FFFFFF] by defending your towers, attacking the enemy's, and eventually "
            + "[#00FF00]making your way to their Source[#FFFFFF].";
        // Lessons come in prompt and completion pairs, such as WALK and WALK_COMPLETED. Lessons
        // like TUTO_LESSON_COOLDOWN and TUTO_LESSON_SKILL_COLOR have no _COMPLETED field and carry
        // only the one text.
        TUTO_LESSON_WALK = "[#00FF00]Click/tap and drag[#FFFFFF] to move your Hero.";
        TUTO_LESSON_WALK_COMPLETED = "That's it!";
        // The first literal ends with a space after "Heroes.", so the second starts a new sentence
        // cleanly when the two are joined.
        TUTO_LESSON_ATTACK = "Two enemy [#00FF00]Minions[#FFFFFF] have shown up. Minions are [#00FF00]weaker and dumber[#FFFFFF] than Heroes. "
            + "[#00FF00]Tap[#FFFFFF] any enemy [#00FF00]to attack[#FFFFFF] them. Try it now against these two.";
        // The join falls after "powerful[#FFFFFF]. ", and the trailing space on the first half
        // keeps the two sentences apart.
        TUTO_LESSON_ATTACK_COMPLETED = "Your character has [#00FF00]leveled up[#FFFFFF], becoming [#00FF00]more powerful[#FFFFFF]. "
            + "Defeating enemy minions and heroes and destroying enemy structures earns you [#00FF00]Experience[#FFFFFF].";
        // Names the Leap skill in the text itself. SKILL_RAVAGER_LEAP_NAME further down holds the
        // same word, but this string does not read that field, so renaming the skill means editing
        // both.
        TUTO_LESSON_SELECTSKILL = "Every level, you can [#00FF00]choose[#FFFFFF] one of your hero's [#00FF00]skills to improve[#FFFFFF]. "
            + "Improve your Leap now, by clicking/tapping the [#00FF00]Plus Sign[#FFFFFF] beside the skill's icon, on the lower-right corner.";
        // A single literal that names Leap again. The drag instruction is highlighted as one span,
        // from "Click/tap" to "ground", before the reset.
        TUTO_LESSON_CASTSKILL = "Good! Now use your Leap to defeat these new enemies. [#00FF00]Click/tap the skill, then drag along the ground[#FFFFFF] to choose where to Leap to. Try to hit them both.";
        // Highlights several separate spans in one sentence. Each opening tag is followed by its
        // own reset before the next plain word.
        TUTO_LESSON_CASTSKILL_COMPLETED = "Great work! Remember that you can [#00FF00]drag[#FFFFFF], rather than clicking/tapping, to carefully [#00FF00]choose the targets[#FFFFFF] of most skills. [#00FF00]Some skills[#FFFFFF] don't need targets, and [#00FF00]are activated immediatelly[#FFFFFF].";
        // Explains cooldowns in four highlighted spans. It has no _COMPLETED companion, so it
        // stands alone as one step.
        TUTO_LESSON_COOLDOWN = "After [#00FF00]using a skill[#FFFFFF] you have to [#00FF00]wait a cooldown[#FFFFFF] period before you can use it again. [#00FF00]Other skills[#FFFFFF] can be [#00FF00]used normally[#FFFFFF] while one is in cooldown.";
        // Each category word is wrapped in its own tag ([#FF0000], [#1e90FF], [#00FF00]) and reset
        // to [#FFFFFF] before the next word. The colour names written in the sentence sit right
        // after each matching tag.
        TUTO_LESSON_SKILL_COLOR = "[#00FF00]Skill icons are color-coded[#FFFFFF]. [#FF0000]Offensive[#FFFFFF] skills are Red, [#1e90FF]Defensive[#FFFFFF] skills are Blue, [#00FF00]Utility or Adaptable[#FFFFFF] skills are Green.";
        // Restates the Leap goal in one short sentence, without the drag instructions that
        // TUTO_LESSON_CASTSKILL gives.
        TUTO_LESSON_CASTSKILL_FAILED = "Use your [#00FF00]Leap[#FFFFFF] to kill your opponents.";
        // The highlights alternate word by word. "Press", "Hold", "Character's Icon" and "Return
        // to Altar" each open [#00FF00], and the words between them are reset to [#FFFFFF].
        TUTO_LESSON_ALTAR = "Your hero has been [#00FF00]injured[#FFFFFF]. You can [#00FF00]return to the Altar[#FFFFFF] where you started to recover. [#00FF00]Press [#FFFFFF]and [#00FF00]Hold [#FFFFFF]your [#00FF00]Character's Icon [#FFFFFF]to [#00FF00]Return to Altar[#FFFFFF].";
        // Split over two literals. The first ends with a space after the closing tag, so "You are
        // now ready" starts cleanly after the join.
        TUTO_LESSON_BASE = "This area you have been in is called [#00FF00]your Base[#FFFFFF]. "
            + "You are now ready to leave it. [#00FF00]Move[#FFFFFF] in this direction";
        // Three literals joined together. The second starts with a space, and the second and third
        // split at "the " / "enemy", so the word boundaries survive concatenation. It speaks of
        // Source War matches, the mode that LOADING_MISSION_SOURCE describes.
        TUTO_LESSON_BASE_COMPLETED = "In Source War matches, you [#00FF00]win by following waves of minions to destroy[#FFFFFF] the enemy structures, starting"
            + " with [#00FF00]Towers[#FFFFFF], and eventually the "
            + "enemy [#00FF00]Source[#FFFFFF]. You can [#00FF00]never control Minions[#FFFFFF].";
        // The first half ends with "Tower. " (with a trailing space) to separate it from the
        // sentence that follows.
        TUTO_LESSON_TOWER = "Your [#00FF00]minions[#FFFFFF] are now [#00FF00]spawning[#FFFFFF]. [#00FF00]Follow[#FFFFFF] them to the enemy Tower. "
            + "Remember to [#00FF00]stay behind them[#FFFFFF], to avoid getting attacked.";
        // The highlight opened before "minions advance " spans the join of the two literals and is
        // closed only after "in front of you". Splitting it differently would need the tags moved
        // with the words.
        TUTO_LESSON_TOWER_WARN = "[#00FF00]Towers[#FFFFFF] can [#00FF00]kill[#FFFFFF] most heroes very [#00FF00]quickly[#FFFFFF]. Let your [#00FF00]minions advance "
            + "toward it in front of you[#FFFFFF], then move in to attack it.";
        // The second literal begins with " on the slots", so the space after the reset tag comes
        // from that half of the join.
        TUTO_LESSON_ITEM = "You have been given a Power-Up. [#00FF00]Activate a[#FFFFFF] Power-Up by [#00FF00]clicking/tapping its Icon[#FFFFFF]"
            + " on the slots along the base of the screen. Activating the power-up will consume it.";
        // The final highlighted sentence keeps its full stop inside the span and closes with the
        // reset tag at the very end of the string.
        TUTO_LESSON_ITEM_WARN = "[#00FF00]Power-Ups[#FFFFFF] are normally [#00FF00]acquired between matches[#FFFFFF], and can be activated at "
            + "any time. [#00FF00]They are powers that all your characters can use.[#FFFFFF]";
        // Two literals; the first ends with "by " so the highlighted "clicking/tapping their
        // icons" follows after a space.
        TUTO_LESSON_CHANGEHERO = "Your other heroes are now at your Base. You can [#00FF00]switch[#FFFFFF] which [#00FF00]hero[#FFFFFF] you are controlling by "
            + "[#00FF00]clicking/tapping their icons[#FFFFFF] on the lower left. Do so now.";
        // A newline after the first sentence puts the ready message on its own line. The second
        // literal starts with "Remember," after the join.
        TUTO_LESSON_CHANGEHERO_COMPLETED = "You are now ready to play!\nUse your heroes to [#00FF00]destroy the enemy Source[#FFFFFF] and win the match. "
            + "Remember, [#00FF00]two heroes are handled for you[#FFFFFF] while you control one.";
        // The whole sentence is inside one highlight, with the reset at the very end.
        TUTO_COMPLETED = "[#00FF00]Congratulations, you have completed the tutorial![#FFFFFF]";
        // Menu-tutorial text for the map screen. MAP1 and MAP2 form one thought split across two
        // fields, and the second begins with "And" to continue it.
        TUTO_INTERFACE_MAP1 = "This is where you choose which [#00FF00]match to play[#FFFFFF]. Every match has a [#00FF00]primary objective[#FFFFFF] - which you do"
            + " in order to win.";
        TUTO_INTERFACE_MAP2 = "And [#00FF00]secondary objetives[#FFFFFF] that earn you [#00FF00]badges and rewards[#FFFFFF].";
        // Describes choosing three characters and changing a choice through the icons on the lower
        // left, the same place TUTO_LESSON_CHANGEHERO points to during a match.
        TUTO_INTERFACE_HEROES1 = "[#00FF00]You have to choose three characters for every match[#FFFFFF]. To change a choice you've made, click/tap on the character's icon, on the lower-left";
        TUTO_INTERFACE_HEROES2 = "Click/tap on a [#00FF00]skill's icon[#FFFFFF] to check its effects.";
        // Gives a limit of five power-ups in a match and says Equipment power-ups are permanent.
        // The number five lives only in this text.
        TUTO_INTERFACE_ITEM1 = "You can [#00FF00]buy power-ups[#FFFFFF] and take up to five different ones into the match. Power-Ups let you [#00FF00]temporarily[#FFFFFF] make your characters [#00FF00]more powerful[#FFFFFF]. [#00FF00]Equipment[#FFFFFF] Power-Ups have multiple levels and are [#00FF00]permanent[#FFFFFF].";

        // Shortage messages. BUY_MORE starts with a space so it can follow one of them. For
        // example, GOLD_NOTENOUGH followed by BUY_MORE reads "You do not have enough gold. Would
        // you like to buy more now?"
        GOLD_NOTENOUGH = "You do not have enough gold.";
        CRYSTALS_NOTENOUGH = "You do not have enough crystals.";
        ORBS_NOTENOUGH = "You do not have enough Orbs.";
        BUY_MORE = " Would you like to buy more now?";
        CANT_SWITCH_ITEM = "You can't switch an item that is in use. Select another slot or wait for it's cooldown to finish.";
        // Ends with "Crystals received: " so the refunded amount follows the colon. The newline
        // before it puts that line under the explanation.
        DEPRECIATE_WARNING = "Several items have been removed from the game. If you owned any of them, you will be refunded their value.\nCrystals received: ";

        #region SKILL STATS
        // Stat labels. They are assigned before every table because the skill, item and equipment
        // tables pass these fields as stat-row headings and concatenate them into item summaries.
        // A label reassigned after a table is built would not change that table.
        SKILL_EFFECT_COOLDOWN = "Cooldown";
        SKILL_EFFECT_DAMAGE = "Damage";
        SKILL_EFFECT_RANGE = "Range";
        SKILL_EFFECT_STUN = "Stun";
        SKILL_EFFECT_DURATION = "Duration";
        SKILL_EFFECT_MOVEMENT = "Movement";
        SKILL_EFFECT_ATTACK = "Attack";
        SKILL_EFFECT_ARMOR = "Armor";
        SKILL_EFFECT_SKILL_COOLDOWNS = "Skill Cooldowns";
        SKILL_EFFECT_HP = "HP";
        // Labels a heal given per second. Multiplying it by a duration gives the total: 6 HP per
        // second over 6 seconds restores 36 HP.
        SKILL_EFFECT_HPS = "HP per second";
        // Labels damage dealt over time; the total is this value times the duration. For example,
        // 8 per second for 8s is 64.
        SKILL_EFFECT_DAMAGES = "Damage per sec";
        SKILL_EFFECT_HPSELF = "HP, self";
        SKILL_EFFECT_HPALLIES = "HP, allies";
        SKILL_EFFECT_ATTACK_DRAIN = "Attack drain";
        SKILL_EFFECT_HP_DRAIN = "HP drain";
        SKILL_EFFECT_HP_TARGET = "HP per target";
        SKILL_EFFECT_MAX_DAMAGE = "Max damage";
        SKILL_EFFECT_TOTAL_DAMAGE = "Total damage";
        SKILL_EFFECT_REPAIR = "Repair";
        SKILL_EFFECT_INITIAL_DAMAGE = "Initial Damage";
        SKILL_EFFECT_TELEPORT_COOLDOWN = "Teleport Cooldown";
        SKILL_EFFECT_MAX_HP = "Max HP";
        SKILL_EFFECT_FIREBALL_DAMAGE = "Fireball Damage";
        SKILL_EFFECT_FIREBALL_COOLDOWN = "Fireball Cooldown";
        // Contains a newline. Where it is joined with ": 45s" in the Scroll of Geomancy lines, the
        // value ends up on the second line of the label.
        SKILL_EFFECT_ALTAR_COOLDOWN = "Return to Altar\nCooldown";
        // Lower-case fragments such as "per second", "user" and "all allies" are not headings. The
        // item summaries append them after a value, for example "HP Current: 10 per second".
        SKILL_EFFECT_PER_SECOND = "per second";
        SKILL_EFFECT_USER = "user";
        SKILL_EFFECT_HP_CURRENT = "HP Current";
        SKILL_EFFECT_CAST_TIME = "Cast Time";
        // AREA and CIRCLE combine in item summaries as "Area: Circle, 6", with the number written
        // as a literal after the comma. ENTIRE_ARENA replaces CIRCLE in the orb summaries.
        SKILL_EFFECT_AREA = "Area";
        SKILL_EFFECT_CIRCLE = "Circle";
        SKILL_EFFECT_ENTIRE_ARENA = "Entire Arena";
        // Full-sentence effects. They form the second line of the Towngate and Teleport Engine
        // summaries, after the cast time.
        SKILL_EFFECT_TELEPORT_BASE = "Teleports your hero to your base";
        SKILL_EFFECT_TELEPORT_RANGE = "Teleports your hero anywhere in range";
        SKILL_EFFECT_ALL_ALLIES = "all allies";
        SKILL_EFFECT_SPECIAL = "Special";
        // These three follow SKILL_EFFECT_SPECIAL + ": " in item summaries to name an effect that
        // has no number.
        SKILL_EFFECT_AFFECTS_STRUCTURES = "Affects Structures";
        SKILL_EFFECT_PUSH_ENEMY = "Pushes enemies away";
        SKILL_EFFECT_DRAW_ENEMY = "Draws enemies in";
        SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Allied Buildings Repaired";
        // Followed by " 0" in the wand summaries, producing "Movement: Reduced to 0".
        SKILL_EFFECT_REDUCED_TO = "Reduced to";
        #endregion

        #region HEROES
        #region RAVAGER
        // Ravager skill names and descriptions. Each _NAME field, its description field and the
        // matching _STATS array below are combined into one SkillStrings in the first HERO_STRINGS
        // entry.
        SKILL_RAVAGER_VICIOUS_SWING_NAME = "Vicious Swing";
        SKILL_RAVAGER_VICIOUS_SWING = "Attacks all enemies in a 3x4 Rectangle ahead of the Ravager, dealing intense damage.";
        SKILL_RAVAGER_LEAP_NAME = "Leap";
        SKILL_RAVAGER_LEAP = "Moves to the target location, damaging all enemies in a small circle and stunning them.";
        SKILL_RAVAGER_REGENERATION_NAME = "Regeneration";
        SKILL_RAVAGER_REGENERATION = "Regenerates health gradually, over the eight second duration.";
        SKILL_RAVAGER_POSSESSION_NAME = "Possession";
        SKILL_RAVAGER_POSSESSION = "Greatly increases Attack, Movement and Armor for a short time.";

        // Stat table for the first skill: one SkillStatsStrings per stat, each with eight values.
        // Cooldown falls one second per step (15s to 8s). Damage rises by 9 per step: 25 + 7 × 9 =
        // 88 at the last entry.
        SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "25", "34", "43", "52", "61", "70", "79", "88" })
        };
        // Range stays at 12m in every entry, but the row still lists eight values so it lines up
        // with the other rows. Stun grows by 0.2s per step, from 0.8s to 2.2s.
        SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "10s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "18", "24", "30", "36", "42", "48", "54", "60" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
        };
        // Healing over time. At the first entry, 6 HP per second for 6s restores 36 HP; at the
        // last, 23 × 6 = 138 HP. Meanwhile the cooldown drops from 20s to 9s.
        SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "12s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
        };
        // The fourth skill's rows hold six values instead of eight. Movement rises by 7 per step
        // (+25 to +60), Attack by 5 (+15 to +40) and Armor by 1 (+2 to +7). The signs are part of
        // each string.
        SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "56s", "51s", "47s", "42s", "37s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "7s", "8s", "9s", "10s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+25", "+32", "+39", "+46", "+53", "+60" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+15", "+20", "+25", "+30", "+35", "+40" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
        };
        #endregion RAVAGER

        #region CRUSADER
        // Crusader skill texts, combined with the arrays below into the second HERO_STRINGS entry.
        SKILL_CRUSADER_SWEEP_NAME = "Sweep";
        SKILL_CRUSADER_SWEEP = "Deals damage and a brief stun in a small circle around The Crusader.";
        SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Blinding Light";
        // Describes damage that grows each second of the effect. The stats row gives the
        // per-second figure, 3 at the first entry, so the stated 5s duration at that base rate
        // comes to 15.
        SKILL_CRUSADER_BLINDING_LIGHT = "Damages and reduces the Attack of all enemies in a large circle around the Crusader. Damage increases each second of continuous effect.";
        SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Lay On Hands";
        SKILL_CRUSADER_LAY_ON_HANDS = "Heals the Crusader, as well as all allies in a large circle around the Crusader.";
        SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Eagle Flight";
        SKILL_CRUSADER_EAGLE_FLIGHT = "Moves the Crusader to the target enemy. The target is dealt heavy damage and is stunned.";

        // Stun values repeat in pairs (0.3s, 0.3s, 0.4s, 0.4s, ...) because each entry is written
        // out by hand rather than computed.
        SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "40", "48", "56", "64", "72", "80" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.2s", "0.3s", "0.3s", "0.4s", "0.4s", "0.5s", "0.5s", "0.6s" })
        };
        // The Attack reduction is written as negative strings, "-2" to "-7", so the minus sign is
        // part of the text. Damage per second rises by 1 per step, from 3 to 10.
        SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-2", "-3", "-3", "-4", "-5", "-6", "-6", "-7" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "5", "6", "7", "8", "9", "10" })
        };
        // Self-healing rises by 10 per step (30 to 100). The allies' heal stays lower at every
        // entry, from 25 up to 83.
        SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "22s", "20s", "19s", "17s", "16s", "14s", "13s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_HPSELF, new string[] { "30", "40", "50", "60", "70", "80", "90", "100" }),
            new SkillStatsStrings(SKILL_EFFECT_HPALLIES, new string[] { "25", "33", "41", "50", "58", "66", "75", "83" })
        };
        // Six entries. Cooldown goes from 50s down to 32s, damage from 56 up to 160, and range
        // stays at 18m throughout.
        SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "50s", "46s", "43s", "39s", "36s", "32s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "56", "75", "98", "116", "135", "160" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2", "1.5", "1.8", "2.1", "2.4", "2.7" })
        };
        #endregion CRUSADER

        #region SOULTAKER
        // Soultaker skill texts, tied to the arrays below by the third HERO_STRINGS entry.
        SKILL_SOULTAKER_CALLED_SHOT_NAME = "Called Shot";
        SKILL_SOULTAKER_CALLED_SHOT = "Deals damage and prevents the target from moving for the duration.";
        SKILL_SOULTAKER_HORNET_NEST_NAME = "Hornet Nest";
        SKILL_SOULTAKER_HORNET_NEST = "Damages and slows all enemies in a small circle.";
        SKILL_SOULTAKER_RENDING_DASH_NAME = "Rending Dash";
        SKILL_SOULTAKER_RENDING_DASH = "Moves to the target location, dealing damage to all enemies along the path.";
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Sacrificial Dagger";
        // Describes a transfer from the target to the user. The stats table lists the Attack and
        // HP drained at each step.
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Drains HP and Attack from the target - reducing his to increase the Soultaker's.";

        // Five stat rows. Duration grows by 0.4s per step (3.2s to 6s), while the movement penalty
        // deepens by 4 (-20 to -48).
        SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.2s", "3.6s", "4.0s", "4.4s", "4.8s", "5.2s", "5.6s", "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-20", "-24", "-28", "-32", "-36", "-40", "-44", "-48" })
        };
        // 6 to 20 damage per second over a fixed 5s: the first entry totals 30, the last 100. The
        // slow deepens by 2 per step.
        SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "16s", "15s", "14s", "12s", "11s", "10s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-17", "-19", "-21", "-23", "-25", "-27", "-29" })
        };
        // Damage climbs by alternating steps of 7 and 6 (20, 27, 33, 40, ...), typed out entry by
        // entry.
        SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "16s", "15s", "14s", "12s", "11s", "10s", "9s", "7s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "33", "40", "46", "53", "59", "66" })
        };
        // Fourth skill: duration runs from 10s to 15s, attack drain from 5 to 13, and HP drain
        // from 5 to 8.
        SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "47s", "43s", "39s", "35s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "11s", "12s", "13s", "14s", "15s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN, new string[] { "5", "7", "8", "10", "11", "13" }),
            new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, new string[] { "5", "6", "6", "7", "7", "8" })
        };
        #endregion SOULTAKER

        #region SAND QUEEN
        // Sand Queen skill texts, combined into the fourth HERO_STRINGS entry.
        SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Claim Life";
        // The heal grows with the number of enemies hit. HP_TARGET below is the per-target figure,
        // so three enemies at the first entry give 3 × 6 = 18 HP.
        SKILL_SAND_QUEEN_CLAIM_LIFE = "Damages all enemies in a small circle around the Sand Queen. She is also healed, more for each enemy affected.";
        SKILL_SAND_QUEEN_CURSE_NAME = "Curse";
        SKILL_SAND_QUEEN_CURSE = "Reduces the armor of a single target and damages them continuously.";
        SKILL_SAND_QUEEN_SUMMON_NAME = "Summon";
        SKILL_SAND_QUEEN_SUMMON = "Pulls the enemy to the Sand Queen and deals heavy damage. The target is stunned while being drawn and struck.";
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Breath Of The Sands";
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Prevents enemies in the target area from moving, and lowers their Attack and Skill Cooldowns.";

        // Damage rises by 5 per step (15 to 50) and HP per target by 2 (6 to 20).
        SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "15", "20", "25", "30", "35", "40", "45", "50" }),
            new SkillStatsStrings(SKILL_EFFECT_HP_TARGET, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
        };
        // The armor reduction deepens every second step (-1, -2, -2, -3, ...). Damage per second
        // rises from 6 to 15 while the duration runs from 7s to 10.5s.
        SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "35s", "33s", "31", "28s", "26s", "24s", "22s", "19s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "7s", "7.5s", "8s", "8.5s", "9s", "9.5s", "10s", "10.5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-1", "-2", "-2", "-3", "-3", "-4", "-4", "-5" }),            
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "9", "10", "11", "13", "14", "15" })
        };
        // Stun is fixed at 0.8s in every entry. Damage rises in steps of 12 to 14, from 36 to 128.
        SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "50", "62", "76", "88", "102", "114", "128" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s", "0.8s" })
        };
        // Both penalties are negative strings. Attack goes from -6 to -16 in steps of 2, and Skill
        // Cooldowns from -12 to -32 in steps of 4.
        SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "65s", "60s", "55s", "50s", "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "13s", "14s", "15s", "16s", "17s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-8", "-10", "-12", "-14", "-16" }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "-12", "-16", "-20", "-24", "-28", "-32" })
        };
        #endregion SAND QUEEN

        #region MIND EATER
        // Mind-Eater skill texts. The descriptions spell the hero with a hyphen, the same as
        // HEROES_MIND_EATER_NAME and the literal in HERO_STRINGS.
        SKILL_MIND_EATER_PARASITE_NAME = "Parasite";
        SKILL_MIND_EATER_PARASITE = "Causes damage and paralyzes a single target for a short time.";
        SKILL_MIND_EATER_BLACK_HOLE_NAME = "Black Hole";
        SKILL_MIND_EATER_BLACK_HOLE = "Draws enemies towards the Mind-Eater for a short time, then causes damage and stun.";
        SKILL_MIND_EATER_HIVE_MIND_NAME = "Hive Mind";
        SKILL_MIND_EATER_HIVE_MIND = "Improves Attack and Skill Cooldowns of all allies in a very large area around the Mind-Eater.";
        SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Devour Mind";
        SKILL_MIND_EATER_DEVOUR_MIND = "Reduces Movement, Armor and Attack of all enemies in a very large area around the Mind-Eater.";

        // Stun rises by 0.2s per step from 0.8s to 2.2s, the same series as the Ravager's Leap.
        // Damage rises by 7 per step.
        SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),            
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.8s", "1s", "1.2s", "1.4s", "1.6s", "1.8s", "2s", "2.2s" })
        };
        // There is no range row; the description places the effect around the hero. Stun grows by
        // 0.2s per step, from 1.6s to 3s.
        SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),            
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "20", "27", "34", "41", "48", "55", "62", "69" }),            
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.6s", "1.8s", "2s", "2.2s", "2.4s", "2.6s", "2.8s", "3s" })
        };
        // The Skill Cooldowns bonus grows by 6 per step (+18 to +60) and Attack by 1 (+3 to +10),
        // both for a constant 10s.
        SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10s", "10s", "10s", "10s", "10s", "10s", "10s", "10s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" }),
            new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[] { "+18", "+24", "+30", "+36", "+42", "+48", "+54", "+60" })
        };
        // Six entries. The movement penalty runs from -25 to -50 in steps of 5, armor from -3 to
        // -10, and attack from -6 to -21 in steps of 3.
        SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "78s", "70s", "61s", "53s", "44s", "36s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "14s", "15s", "17s", "18s", "20s" }),            
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-25", "-30", "-35", "-40", "-45", "-50" }),            
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "-3", "-4", "-6", "-7", "-8", "-10" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "-6", "-9", "-12", "-15", "-18", "-21" })
        };
        #endregion MIND EATER

        #region SUNBIRD
        // Sunbird skill texts, combined into the sixth HERO_STRINGS entry.
        SKILL_SUNBIRD_ENFLAME_NAME = "Enflame";
        SKILL_SUNBIRD_ENFLAME = "Causes continuous damage to the target and to any enemy who comes close to him.";
        SKILL_SUNBIRD_FIREWALL_NAME = "Firewall";
        SKILL_SUNBIRD_FIREWALL = "Places a wall of fire at the target location, which damages and slows any enemy who comes close.";
        SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Flame Of Hope";
        SKILL_SUNBIRD_FLAME_OF_HOPE = "Grants all nearby allies an increase to Movement and Attack.";
        SKILL_SUNBIRD_REBIRTH_NAME = "Rebirth";
        SKILL_SUNBIRD_REBIRTH = "Recovers HP rapidly while invulnerable and unable to act. At the end, damages enemies nearby.";

        // 6 to 23 damage per second over a fixed 5s, so the first entry deals 30 to the target in
        // total and the last 115.
        SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),            
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "9", "11", "13", "16", "18", "20", "23" })
        };
        // Duration grows by 0.4s per step (5.2s to 8s), and initial damage runs from 4 to 16.
        SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5.2s", "5.6s", "6s", "6.4s", "6.8s", "7.2s", "7.6s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE, new string[] { "4", "6", "7", "9", "11", "13", "15", "16" })
        };
        // The Movement bonus rises by 3 per step (+9 to +30) and Attack by 1 (+3 to +10), both
        // held for 12s.
        SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "12s", "12s", "12s", "12s", "12s", "12s", "12s", "12s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+9", "+12", "+15", "+18", "+21", "+24", "+27", "+30" }),            
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
        };
        // HP grows by 28 per step (140 to 280) and the closing damage by 15 (45 to 120), over a
        // fixed 4s.
        SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "90", "82", "74", "66", "58", "50" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4s", "4s", "4s", "4s", "4s", "4s" }),            
            new SkillStatsStrings(SKILL_EFFECT_HP, new string[] { "140", "168", "196", "224", "252", "280" }),            
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "45", "60", "75", "90", "105", "120" })
        };
        #endregion SUNBIRD

        #region PILL BUG
        // Pill Bug skill texts, combined into the seventh HERO_STRINGS entry.
        SKILL_PILL_BUG_CHAKRAM_NAME = "Chakram";
        SKILL_PILL_BUG_CHAKRAM = "Affects the initial target and two other ones who are nearby, dealing damage and a short stun.";
        SKILL_PILL_BUG_FLASH_BOMB_NAME = "Flash Bomb";
        SKILL_PILL_BUG_FLASH_BOMB = "Stuns all enemies in a large area, for a long time.";
        SKILL_PILL_BUG_BURROW_NAME = "Burrow";
        SKILL_PILL_BUG_BURROW = "Invisible, invulnerable but unable to attack or use other skills, the Pillbug gains a bonus to movement.";
        SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Dwarven Firebomb";
        SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Deals damage to all enemies in a line to, and again in a large circle at the target location. A target can be hit twice by this skill.";

        // Stun stays at 0.1s in every entry. The cooldown drops from 9s to 5s, and damage rises by
        // 7 per step.
        SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "9s", "8s", "8s", "7s", "7s", "6s", "6s", "5s" }),            
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),            
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "21", "28", "35", "42", "49", "56", "63", "70" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s", "0.1s" })
        };
        // Stun grows from 2.5s to 5s, about 0.35s per step, at a fixed 12m range.
        SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),            
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "2.5s", "2.9s", "3.2s", "3.6s", "3.9s", "4.3s", "4.6s", "5s" })
        };
        // Short cooldowns (6s down to 3s), and a movement bonus that grows by 8 per step, from +10
        // to +66.
        SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "6s", "5s", "5s", "5s", "4s", "4s", "4s", "3s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "3.6s", "3.9s", "4.2s", "4.5s", "4.8s", "5.1s", "5.4", "5.7s" }),            
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "+10", "+18", "+26", "+34", "+42", "+50", "+58", "+66" })
        };
        // Damage rises by 15 per step, from 50 to 125, with a 12m range in every entry.
        SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "60s", "57s", "54s", "51s", "48s", "45s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m" }),            
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "50", "65", "80", "95", "110", "125" })
        };
        #endregion PILL BUG
        
        #region RED STORM
        // Red Storm skill texts, combined into the eighth HERO_STRINGS entry.
        SKILL_RED_STORM_CHARGE_NAME = "Charge";
        SKILL_RED_STORM_CHARGE = "Moves to the target, damaging enemies on the way and in a circle around the target. A target can be hit twice by this skill.";
        SKILL_RED_STORM_CALADBOLG_NAME = "Caladbolg";
        SKILL_RED_STORM_CALADBOLG = "Throws an expanding wave that damages and stuns enemies it hits. Damage is greater near the Red Storm.";
        SKILL_RED_STORM_PUSH_THROUGH_NAME = "Push Through";
        SKILL_RED_STORM_PUSH_THROUGH = "The Red Storm becomes Invulnerable for the duration.";
        SKILL_RED_STORM_SHATTER_BLOW_NAME = "Shatter Blow";
        // The self-damage percentage appears only in this text. At 15%, a hero with 400 Maximum HP
        // would lose 60.
        SKILL_RED_STORM_SHATTER_BLOW = "Damages and stuns in a circle around the Red Storm. The user suffers damage equal to 15% of her Maximum HP.";

        // Damage alternates steps of 6 and 5 (16, 22, 27, 33, ...) over a fixed 9m range.
        SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "15s", "14s", "13s", "12s", "11s", "10s", "9s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "9m", "9m", "9m", "9m", "9m", "9m", "9m", "9m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "16", "22", "27", "33", "38", "44", "49", "55" })
        };
        // Uses the MAX_DAMAGE label because the description makes the damage depend on distance;
        // 28 is the top figure at the first entry.
        SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE, new string[] { "28", "37", "46", "55", "64", "73", "82", "91" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1.2s", "1.4s", "1.5s", "1.7s", "1.8s", "2s", "2.1s", "2.3s" })
        };
        // Holds only a cooldown row and a duration row. The array initializer ends with a trailing
        // comma, which C# accepts.
        SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "20s", "18s", "17s", "15s", "14s", "13s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "4.75s", "5s", "5.25s", "5.5s", "5.75s", "6s", "6.25", "6.5s" }),
        };
        // Damage grows by 32 per step, from 70 to 230, and stun runs from 1s to 1.8s.
        SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "45s", "42s", "40s", "37s", "35s", "32s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "70", "102", "134", "166", "198", "230" }),
            new SkillStatsStrings(SKILL_EFFECT_STUN, new string[] { "1s", "1.2s", "1.3s", "1.5s", "1.6s", "1.8s" })
        };
        #endregion RED STORM

        #region GHOST EMPEROR
        // The Ghost Emperor's skill fields use the EMPEROR_ prefix, while its hero fields use
        // GHOST_EMPEROR. The ninth HERO_STRINGS entry brings both sets together.
        SKILL_EMPEROR_CHI_BLAST_NAME = "Chi Blast";
        // The damage is spread over two seconds, so the stats row uses TOTAL_DAMAGE. The 36 at the
        // first entry works out to 18 per second.
        SKILL_EMPEROR_CHI_BLAST = "Deals damage over two seconds in a line stretching from the Ghost Emperor.";
        SKILL_EMPEROR_SPIRITFORM_NAME = "Spirit Form";
        SKILL_EMPEROR_SPIRITFORM = "The Ghost Emperor becomes invulnerable, but unable to use skills. He can still attack, and has increased Attack.";
        SKILL_EMPEROR_INSPIRE_NAME = "Inspire";
        SKILL_EMPEROR_INSPIRE = "All allies in a large area around the Ghost Emperor gain a bonus to Armor, and regenerate HP.";
        SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Eternal Army";
        SKILL_EMPEROR_ETERNAL_ARMY = "Calls an army that moves towards the nearest enemy, dealing damage to all nearby every second.";


        // Total damage rises by 12 per step, from 36 to 120.
        SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "25s", "23s", "22s", "20s", "19s", "17s", "16s", "14s" }),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
        };
        // Duration grows by 0.3s per step (5s to 7.1s), alongside an Attack bonus of +3 to +10.
        SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "23s", "21s", "20s", "18s", "17s", "15s", "14s", "12s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5.3s", "5.6s", "5.9s", "6.2s", "6.5s", "6.8s", "7.1s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+3", "+4", "+5", "+6", "+7", "+8", "+9", "+10" })
        };
        // Healing per second for 10s. At the first entry, 2 HP per second gives 20 HP in total; at
        // the last, 7 per second gives 70.
        SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30", "27", "25", "22", "20", "17", "15", "12" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "10", "10", "10", "10", "10", "10", "10", "10" }),
            new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[] { "+2", "+3", "+3", "+4", "+5", "+5", "+6", "+7" }),
            new SkillStatsStrings(SKILL_EFFECT_HPS, new string[] { "2", "3", "4", "4", "5", "6", "7", "7" })
        };
        // 11 to 29 damage per second over a fixed 8s, so the first entry totals 88 and the last
        // 232.
        SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "8s", "8s", "8s", "8s", "8s" }),
            new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[] { "-15", "-20", "-25", "-30", "-35", "-40" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "11", "15", "18", "22", "25", "29" })
        };
        #endregion GHOST EMPEROR

        #region DARK ELF
        // The Shade Countess's skill fields use the DARK_ELF_ prefix, while its hero fields use
        // SHADE_COUNTESS. The tenth HERO_STRINGS entry links the two sets.
        SKILL_DARK_ELF_POISON_BOLT_NAME = "Poison Bolt";
        SKILL_DARK_ELF_POISON_BOLT = "The Shade Countess fires a bolt in the chosen direction. The first target hit takes continuous damage.";
        SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Hail of Arrows";
        // The listed damage is split into two equal hits, so 36 at the first entry lands as 18
        // twice.
        SKILL_DARK_ELF_HAIL_OF_ARROWS = "All enemies in the target area suffer damage. The damage is applied twice, with half the total damage each time.";
        SKILL_DARK_ELF_GHOST_STEP_NAME = "Ghost Step";
        SKILL_DARK_ELF_GHOST_STEP = "Teleports the Shade Countess to the target location. She gains a brief increase to Attack.";
        SKILL_DARK_ELF_VOID_PORTAL_NAME = "Void Portal";
        SKILL_DARK_ELF_VOID_PORTAL = "Removes the target enemy from the battle for a few seconds, during which they suffer heavy damage.";

        // Total damage runs from 33 to 110 over a fixed 6s; at the first entry that is 5.5 per
        // second.
        SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "15s", "14s", "13s", "12s", "11s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, new string[] { "33", "44", "55", "66", "77", "88", "99", "110" })
        };
        SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "36", "48", "60", "72", "84", "96", "108", "120" })
        };
        // The Attack bonus grows by 2 per step (+6 to +20) and lasts 5s, with an 18m range.
        SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "18s", "17s", "16s", "14s", "13s", "12s", "11s", "9s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "18m", "18m", "18m", "18m", "18m", "18m", "18m", "18m" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+6", "+8", "+10", "+12", "+14", "+16", "+18", "+20" })
        };
        // Damage grows by 20 per step, from 55 to 155, over a fixed 5s.
        SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "55s", "51s", "48s", "44s", "41s", "38s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "5s", "5s", "5s", "5s", "5s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "55", "75", "95", "115", "135", "155" })
        };
        #endregion DARK ELF

        #region ELECTRIC DEMON
        // Electric Demon skill texts, combined into the last HERO_STRINGS entry.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Call Lightning";
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "After a few seconds, lightning strikes down in a circle at the target location for high damage.";
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Static Field";
        SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Surrounds the Electric Demon in energy, harming nearby enemies for a few seconds.";
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Dust Devil";
        SKILL_ELECTRIC_DEMON_DUST_DEVIL = "A Dust Devil surrounds the enemy and traps them while also dealing damage over time.";
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Reap the Whirlwind";
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "A storm covers the battlefield, improving the Eletric Demons' Attack, and all his skills.";

        // The cooldown drops by one second per step (12s to 5s), and damage climbs in alternating
        // steps of 8 and 9.
        SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "12s", "11s", "10s", "9s", "8s", "7s", "6s", "5s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "12m", "12m", "12m", "12m", "12m", "12m", "12m", "12m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[] { "24", "32", "41", "49", "58", "66", "75", "83" })
        };
        // 6 to 20 damage per second over a fixed 6s, which is 36 to 120 in total.
        SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "27s", "25s", "24s", "22s", "21s", "19s", "18s", "16s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "6", "8", "10", "12", "14", "16", "18", "20" })
        };
        // Duration grows by one second per step (8s to 15s), while damage per second rises slowly
        // from 3 to 7. The first entry totals 24.
        SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "30s", "28s", "27s", "25s", "24s", "22s", "21s", "19s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s", "14s", "15s" }),
            new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[] { "6m", "6m", "6m", "6m", "6m", "6m", "6m", "6m" }),
            new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[] { "3", "4", "4", "5", "5", "6", "6", "7" })
        };
        // Six entries: duration from 8s to 13s and Attack from +2 to +7.
        SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]
        {
            new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, new string[] { "70s", "66s", "62s", "58s", "54s", "50s" }),
            new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[] { "8s", "9s", "10s", "11s", "12s", "13s" }),
            new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[] { "+2", "+3", "+4", "+5", "+6", "+7" })
        };
        #endregion ELECTRIC DEMON

        // Hero names and long descriptions. Each name field becomes the second argument of its
        // HeroStrings below, and each description the third. Several descriptions use \n to put
        // the skill summary on a new line.
        HEROES_RAVAGER_NAME = "Ravager";
        HEROES_RAVAGER_DESCRIPTION = "A machine of destruction, capable of dealing massive physical damage.\nWhen fighting large "
            + "numbers of enemies, the Ravager relies on his Vicious Swing and Leap skills, which enable him to get to the battle fast and " 
            + "deal damage in large areas. He shines at destroying structures, with a combination of his ability to Regenerate and his Possession power.";
        HEROES_CRUSADER_NAME = "Crusader";
        HEROES_CRUSADER_DESCRIPTION = "A heavily-armored melee fighter, who can take both support and combat roles. \nChanneling his divine power, he can " 
            + "blind and burn enemies with holy light, heal himself and his allies of nearly any injury, fly to any enemy combatant's location and " 
            + "unleash powerful attacks with his sacred blade.";
        HEROES_SOULTAKER_NAME = "Soultaker";
        HEROES_SOULTAKER_DESCRIPTION = "A speedy ranged combatant who excels in hunting down heroes.\nShe can aim for limbs to slow down enemies, " 
            + "throw a nest of hornets to damage and distract enemies, dash rapidly across the battlefield " 
            + "dealing damage, and throw a powerful soul-leaching sacrificial dagger.";
        HEROES_SAND_QUEEN_NAME = "Sand Queen";
        HEROES_SAND_QUEEN_DESCRIPTION = "A magic-wielding ancient guardian, with devastating melee damage.\nShe can Claim Life " 
            + " to deal damage to large groups while healing herself, place terrible Curses on enemies, Summon far away targets and breathe out a sandstorm that traps and weakens enemies.";
        HEROES_MIND_EATER_NAME = "Mind-Eater";
        HEROES_MIND_EATER_DESCRIPTION = "A master support character, capable of hampering enemies and strengthening allies. " 
            + "Parasite paralyzes and harms enemies, while his Blackhole draws them into traps and stuns them. Hive Mind empowers allies - especially heroes - and Devour Mind significantly weakens enemies in a large area.";
        HEROES_SUNBIRD_NAME = "Sunbird";
        HEROES_SUNBIRD_DESCRIPTION = "A sturdy, ranged support character, who can be played very aggressively.\nShe can set enemies no fire to damage them and those near them, raise a wall of fire to hamper enemy progress, instill hope on nearby allies, or seal herself into an egg to replenish her strength - later coming out in a potent explosion of fire.";
        HEROES_PILL_BUG_NAME = "Pill Bug";
        HEROES_PILL_BUG_DESCRIPTION = "Highly adaptable, and capable of significantly injuring and hampering enemies. With Chakram, the Pillbug harms groups of enemies and causes a brief stun, which can be used to interrupt skills. Flashbomb stuns enemies for long periods of time, while Burrow allows the Pillbug to move unmolested on the battlefield. Dwarven Firebomb deals great damage in large areas.";
        HEROES_RED_STORM_NAME = "Red Storm";
        HEROES_RED_STORM_DESCRIPTION = "Capable of dishing out damage like no other, and of enduring enough punishment to see it through. She can Charge into enemies, dealing severe damage and stunning a foe, unleash a wave of energy which damages and stuns enemies in a huge area, while temporarily becoming invulnerable with Push Through. Shatter Blow deals massive area damage and stun.";
        HEROES_GHOST_EMPEROR_NAME = "Ghost Emperor";
        HEROES_GHOST_EMPEROR_DESCRIPTION = "A tough support hero with surprise damage capability. Chi Blast deals significant damage, when all of it is applied, while Inspire heals and defends allies nearby and Spiritform makes the Emperor invulnerable and more powerful. Eternal Army summons an undead army that can cut a swathe through large groups of enemies.";
        HEROES_SHADE_COUNTESS_NAME = "Shade Countess";
        HEROES_SHADE_COUNTESS_DESCRIPTION = "The master of ranged combat. Poison Bolt has no effective range limit and causes severe damage, while Hail of Arrow injures large groups of foes from afar. Ghost Step teleports her while adding to her Attack power, while Void Portal removes enemies temporarily from the fight and severely injures them.";
        HEROES_ELECTRIC_DEMON_NAME = "Electric Demon";
        HEROES_ELECTRIC_DEMON_DESCRIPTION = "A highly tactical magic-user. Call Lightning has great range and damage, but must be used carefully. Static Field punishes enemies who come too close, while Dust Devil traps foes for long periods of time. Reap the Whirlwind improves all his other skills, as well as his base attack.";
        #endregion HEROES
        
        // Groups each hero's text into one HeroStrings. Its arguments are a fixed literal, the
        // name field, the description, and four SkillStrings built from the matching _NAME,
        // description and _STATS fields. The literal does not come from any field, so rewording a
        // HEROES_*_NAME leaves it unchanged. The eleven heroes follow the order of the sections
        // above, from Ravager to Electric Demon.
        HERO_STRINGS = new HeroStrings[]
        {
            new HeroStrings
            (
                "Ravager",
                HEROES_RAVAGER_NAME,
                HEROES_RAVAGER_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME, SKILL_RAVAGER_VICIOUS_SWING, SKILL_RAVAGER_VICIOUS_SWING_STATS),
                    new SkillStrings(SKILL_RAVAGER_LEAP_NAME, SKILL_RAVAGER_LEAP, SKILL_RAVAGER_LEAP_STATS),
                    new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME, SKILL_RAVAGER_REGENERATION, SKILL_RAVAGER_REGENERATION_STATS),
                    new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME, SKILL_RAVAGER_POSSESSION, SKILL_RAVAGER_POSSESSION_STATS)
                }
            ),
            new HeroStrings
            (
                "Crusader",
                HEROES_CRUSADER_NAME,
                HEROES_CRUSADER_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, SKILL_CRUSADER_SWEEP, SKILL_CRUSADER_SWEEP_STATS),
                    new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME, SKILL_CRUSADER_BLINDING_LIGHT, SKILL_CRUSADER_BLINDING_LIGHT_STATS),
                    new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME, SKILL_CRUSADER_LAY_ON_HANDS, SKILL_CRUSADER_LAY_ON_HANDS_STATS),
                    new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME, SKILL_CRUSADER_EAGLE_FLIGHT, SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
                }
            ),
            new HeroStrings
            (
                "Soultaker",
                HEROES_SOULTAKER_NAME,
                HEROES_SOULTAKER_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME, SKILL_SOULTAKER_CALLED_SHOT, SKILL_SOULTAKER_CALLED_SHOT_STATS),
                    new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME, SKILL_SOULTAKER_HORNET_NEST, SKILL_SOULTAKER_HORNET_NEST_STATS),
                    new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME, SKILL_SOULTAKER_RENDING_DASH, SKILL_SOULTAKER_RENDING_DASH_STATS),
                    new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME, SKILL_SOULTAKER_SACRIFICIAL_DAGGER, SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
                }
            ),
            new HeroStrings
            (
                "Sand Queen",
                HEROES_SAND_QUEEN_NAME,
                HEROES_SAND_QUEEN_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME, SKILL_SAND_QUEEN_CLAIM_LIFE, SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
                    new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME, SKILL_SAND_QUEEN_CURSE, SKILL_SAND_QUEEN_CURSE_STATS),
                    new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME, SKILL_SAND_QUEEN_SUMMON, SKILL_SAND_QUEEN_SUMMON_STATS),
                    new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS, SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
                }
            ),
            new HeroStrings
            (
                "Mind-Eater",
                HEROES_MIND_EATER_NAME,
                HEROES_MIND_EATER_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME, SKILL_MIND_EATER_PARASITE, SKILL_MIND_EATER_PARASITE_STATS),
                    new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME, SKILL_MIND_EATER_BLACK_HOLE, SKILL_MIND_EATER_BLACK_HOLE_STATS),
                    new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME, SKILL_MIND_EATER_HIVE_MIND, SKILL_MIND_EATER_HIVE_MIND_STATS),
                    new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME, SKILL_MIND_EATER_DEVOUR_MIND, SKILL_MIND_EATER_DEVOUR_MIND_STATS)
                }
            ),
            new HeroStrings
            (
                "Sunbird",
                HEROES_SUNBIRD_NAME,
                HEROES_SUNBIRD_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME, SKILL_SUNBIRD_ENFLAME, SKILL_SUNBIRD_ENFLAME_STATS),
                    new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME, SKILL_SUNBIRD_FIREWALL, SKILL_SUNBIRD_FIREWALL_STATS),
                    new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME, SKILL_SUNBIRD_FLAME_OF_HOPE, SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
                    new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME, SKILL_SUNBIRD_REBIRTH, SKILL_SUNBIRD_REBIRTH_STATS)
                }
            ),
            new HeroStrings
            (
                "Pill Bug",
                HEROES_PILL_BUG_NAME,
                HEROES_PILL_BUG_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME, SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
                    new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME, SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
                    new SkillStrings(SKILL_PILL_BUG_BURROW_NAME, SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
                    new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME, SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
                }
            ),
            new HeroStrings
            (
                "Red Storm",
                HEROES_RED_STORM_NAME,
                HEROES_RED_STORM_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_RED_STORM_CHARGE_NAME, SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
                    new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME, SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
                    new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME, SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
                    new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME, SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)
                }
            ),
            new HeroStrings
            (
                "Ghost Emperor",
                HEROES_GHOST_EMPEROR_NAME,
                HEROES_GHOST_EMPEROR_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME, SKILL_EMPEROR_CHI_BLAST, SKILL_EMPEROR_CHI_BLAST_STATS),
                    new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME, SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
                    new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME, SKILL_EMPEROR_INSPIRE, SKILL_EMPEROR_INSPIRE_STATS),
                    new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME, SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)
                }
            ),
            new HeroStrings
            (
                "Shade Countess",
                HEROES_SHADE_COUNTESS_NAME,
                HEROES_SHADE_COUNTESS_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME, SKILL_DARK_ELF_POISON_BOLT, SKILL_DARK_ELF_POISON_BOLT_STATS),
                    new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME, SKILL_DARK_ELF_HAIL_OF_ARROWS, SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
                    new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME, SKILL_DARK_ELF_GHOST_STEP, SKILL_DARK_ELF_GHOST_STEP_STATS),
                    new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME, SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)
                }
            ),
            new HeroStrings
            (
                "Electric Demon",
                HEROES_ELECTRIC_DEMON_NAME,
                HEROES_ELECTRIC_DEMON_DESCRIPTION,
                new SkillStrings[]
                {
                    new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING, SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME, SKILL_ELECTRIC_DEMON_STATIC_FIELD, SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME, SKILL_ELECTRIC_DEMON_DUST_DEVIL, SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
                    new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND, SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
                }
            )
        };

	    // Post-match tallies that begin with a space, so a count in front reads, for example, "12
	    // Minions Killed". PM_VICTORY_BONUS ends with a colon and no space.
	    PM_MINIONS_KILLED = " Minions Killed";
	    PM_TOWERS_DESTROYED = " Towers Destroyed";
	    PM_HEROES_KILLED = " Heroes Killed";
	    PM_VICTORY_BONUS = "Victory bonus:";
	    PM_PLAY_AGAIN = "Play Again";
	    
	    // Event prefixes end with ": " so a hero name can follow directly, for example "Enemy hero
	    // slain: " followed by the name.
	    EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Enemy hero slain: ";
	    EVENT_FEEDBACK_ALLY_HERO_KILLED = "Allied hero has fallen: ";
	    EVENT_FEEDBACK_SELECTED_HERO_KILLED = "You died.";
	    EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Enemy Tower destroyed.";
	    EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Allied Tower destroyed.";
	    EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Your Tower is under attack.";
        EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Your Source is under attack!";
	    // Begins with a space and works as a suffix: after a name it reads "Sunbird has gained a
	    // Level."
	    EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " has gained a Level.";
	    EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "LEVEL UP";
	    // Two time warnings, with the seconds written into each text. There is one field per
	    // threshold, not a number inserted into a shared sentence.
	    EVENT_FEEDBACK_TIME_RUNNING_OUT = "30 seconds left!";
        EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "60 seconds left!";
	    // Unlike the level-up suffix, this has no leading space, so a name placed in front needs
	    // its own separator. The _PLAYER variant is a complete phrase that starts with a capital.
	    EVENT_FEEDBACK_RETURN_TO_ALTAR = "is returning to Altar";
        EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Returning to Altar";
	    // A leading-space suffix for a count: 2 followed by this text gives "2 Skill Points Left".
	    EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " Skill Points Left";

	    // Loading-screen text: one line per mission type and one per sub-mission. Each sub-mission
	    // starts with "- " so the lines read as a list.
	    LOADING = "Loading...";
	    LOADING_MISSION_TUTORIAL = "Tutorial";
	    LOADING_MISSION_SURVIVAL = "Survival: Defend your Source from the enemy";
	    LOADING_MISSION_SOURCE = "Source War: Destroy the enemy's Source";
	    LOADING_MISSION_TIMEATTACK = "Time Attack: Rush to destroy the enemy's source";
	    LOADING_SUBMISSION_SOURCENODAMAGE = "- Undamaged Source: Suffer no damage to your Source.";
	    LOADING_SUBMISSION_INVENCIBILITY = "- Invincibility: At least one hero must not die during the match.";
	    // The text sets a 4 to 1 ratio: 8 enemies defeated against 2 losses meets it, and 7
	    // against 2 does not.
	    LOADING_SUBMISSION_DOMINANCE = "- Dominance: Defeat 4x more enemies than you are defeated.";
	    LOADING_SUBMISSION_KEEPTOWERS = "- Lose no towers: All allied towers must still stand at the end.";
	    LOADING_SUBMISSION_ONETOWERNODAMAGE = "- One Undamaged Tower: At least one tower must suffer no damage.";
	    LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Undamaged Towers: Suffer no damage to any towers.";
	    // Split in two. KILLHERO1 ends with "Defeat " and KILLHERO2 starts with " times.", so a
	    // name and a count go between them, giving for example "- Defeat Boss: Defeat Red Storm 3
	    // times."
	    LOADING_SUBMISSION_KILLHERO1 = "- Defeat Boss: Defeat ";
	    LOADING_SUBMISSION_KILLHERO2 = " times.";
	    // The same two-part shape. A count placed between the halves gives "- Killing Spree - 5
	    // enemies defeated in a row."
	    LOADING_SUBMISSION_KILLINGSPREE1 = "- Killing Spree - ";
	    LOADING_SUBMISSION_KILLINGSPREE2 = " enemies defeated in a row.";

	    LOADING_ITEMS_TITLE = "you could improve your performance with these power-ups";

        // Quick match and tutorial have lower-case names with no number. The campaign maps below
        // carry their number at the start of the name, for example "1. Beginning".
        MAP_QUICKMATCH_NAME = "quickmatch";
        MAP_QUICKMATCH_DESCRIPTION = "Quick matches give no experience. They do let you train and earn gold.";

        MAP_TUTORIAL_NAME = "tutorial";
        MAP_TUTORIAL_DESCRIPTION = "Learn how to play the game with the Tutorial.";

        // Each map gets a name, with its number written into the text, and a one-sentence tip.
        // MAP_DESCRIPTIONS below pairs each name with its tip in this order.
        MAP_01_NAME = "1. Beginning";
        MAP_01_DESCRIPTION = "Towers and Sources are immune to skills. Only normal attacks affect them.";

        MAP_02_NAME = "2. Two Foes";
        MAP_02_DESCRIPTION = "Each time a hero dies, he will take longer to respawn.";

        MAP_03_NAME = "3. Warpath";
        MAP_03_DESCRIPTION = "Higher level maps yield better gold and experience.";

        MAP_04_NAME = "4. Two Paths";
        // States a rule in prose only: crystals for completing both subquests are granted once per
        // map.
        MAP_04_DESCRIPTION = "Completing both subquests on a map earns Crystal, but only once per map.";

        // Boss maps are marked only by "Boss:" in their name (maps 5, 10, 15, 20, 25, 30 and 40);
        // nothing else in this data flags them.
        MAP_05_NAME = "5. Boss: Time Trial";
        MAP_05_DESCRIPTION = "Time Attack maps have limited time, and enemies that become stronger the longer you take.";

        MAP_06_NAME = "6. Survival";
        MAP_06_DESCRIPTION = "Survival maps require you to survive for a certain time.";

        MAP_07_NAME = "7. Future Foes";
        MAP_07_DESCRIPTION = "As heroes level up and attributes improve, they become more specialized.";

        MAP_08_NAME = "8. Reach Far";
        MAP_08_DESCRIPTION = "By level 30, you will have enough skill points to max out all skills.";

        MAP_09_NAME = "9. Cultures";
        MAP_09_DESCRIPTION = "Many Ultimate skills have drawbacks. The Red Storm's Shatter Blow causes damage to her.";

        MAP_10_NAME = "10. Boss: Onslaught";
        MAP_10_DESCRIPTION = "Boss maps are harder than normal maps. Train hard for them!";

        MAP_11_NAME = "11. Modernity";
        MAP_11_DESCRIPTION = "Each hero is best at a specific role. Test them all and form the best team.";

        MAP_12_NAME = "12.  Nightfall";
        MAP_12_DESCRIPTION = "Try to win Time Attack matches as fast as possible. They become harder with time.";

        MAP_13_NAME = "13.  Leaders";
        MAP_13_DESCRIPTION = "Favor heroes with defensive skills for Survival matches.";

        MAP_14_NAME = "14.  Tanks";
        MAP_14_DESCRIPTION = "Focus as much damage as possible to take down tougher enemies.";

        MAP_15_NAME = "15.  Boss: Revolution";
        MAP_15_DESCRIPTION = "Against two heroes who can deal damage fast, offense can be the only defense.";

        MAP_16_NAME = "16. Ascendance";
        MAP_16_DESCRIPTION = "Area buffs usually guarantee your minions win fights with the enemy's.";

        MAP_17_NAME = "17. One Man";
        MAP_17_DESCRIPTION = "Use Movement Skills to get into fights - or to flee from ones you can't win.";

        MAP_18_NAME = "18. Dawn";
        MAP_18_DESCRIPTION = "Pair the Crusader with strong offensive heroes. He can keep them safe longer.";

        MAP_19_NAME = "19. Battlefield Control";
        MAP_19_DESCRIPTION = "Don't overextend. All enemies in this map can stun your heroes..";

        MAP_20_NAME = "20. Boss: Lone Huntress";
        MAP_20_DESCRIPTION = "Stronger enemies can usually flee from losing fights - unless you stop them.";

        MAP_21_NAME = "21. Fire in the Sky";
        MAP_21_DESCRIPTION = "Long-term, repeating damage can quickly build up. Pack up on healing potions!";

        MAP_22_NAME = "22. Engineer's League";
        MAP_22_DESCRIPTION = "Use the Soul Taker's combination of speed and range to harass enemies all across the map.";

        MAP_23_NAME = "23. Ancient Guardians";
        MAP_23_DESCRIPTION = "Try combining skills with similar weakening effects to devastate your enemies.";

        MAP_24_NAME = "24. Invasion";
        MAP_24_DESCRIPTION = "Faster heroes can often delay the enemy's advance, and buy you precious time.";

        MAP_25_NAME = "25. Boss: Red Dusk";
        MAP_25_DESCRIPTION = "Ranged enemies can be very dangerous if you don't focus on defeating them quickly.";

        MAP_26_NAME = "26. Guardians of Peace";
        MAP_26_DESCRIPTION = "Some skills - such as the Pillbug's Burrow - allow the heroes to be played very aggressively.";

        MAP_27_NAME = "27. Destroyers of Men";
        MAP_27_DESCRIPTION = "Leap, Regeneration and Possession makes the Ravager an ideal Tower destroyer.";

        MAP_28_NAME = "28. Spirit of Vengeance";
        MAP_28_DESCRIPTION = "Offense can be the best defense. Every time an enemy is slain, they will take longer to respawn.";

        MAP_29_NAME = "29. Hammer Time";
        MAP_29_DESCRIPTION = "The Red Storm's push through allow her to use Shatter Blow without suffering damage.";

        MAP_30_NAME = "30. Boss: No Defense";
        MAP_30_DESCRIPTION = "Power-Ups can change the tide of any battle.";

        MAP_31_NAME = "31. The Emperor";
        MAP_31_DESCRIPTION = "Don't engage the Ghost Emperor while he is in Spiritform.";

        MAP_32_NAME = "32. The Countess";
        MAP_32_DESCRIPTION = "Try to dodge the Shade Countess' Poison Bolt to reduce her capacity to cause damage.";

        MAP_33_NAME = "33. All Alone";
        MAP_33_DESCRIPTION = "With weak minions and towers, your heroes are on their own.";

        MAP_34_NAME = "34. Masters of Might";
        MAP_34_DESCRIPTION = "This trial has you face the three strongest heroes in the multiverse.";

        MAP_35_NAME = "35. Masters of Mind";
        MAP_35_DESCRIPTION = "Three heroes wield their minds to stop you.";

        MAP_36_NAME = "36. Masters of Skill";
        MAP_36_DESCRIPTION = "Three heroes wield all their skill to stop.";

        MAP_37_NAME = "37. Forces of Good";
        MAP_37_DESCRIPTION = "The three greatest heroes of the multiverse join together.";

        MAP_38_NAME = "38. Forces of Evil";
        MAP_38_DESCRIPTION = "The three most sinister villains the multiverse join together.";

        MAP_39_NAME = "39. Forces of Neutrality";
        MAP_39_DESCRIPTION = "The three most balanced heroes of the multiverse join together.";

        MAP_40_NAME = "40. Boss: No Time";
        MAP_40_DESCRIPTION = "There is almost no time to destroy the enemy Source.";

        // Builds the map table in a fixed order: quick match at index 0, tutorial at 1, then maps
        // 1 to 40 at indexes 2 to 41. Map N therefore sits at index N + 1, so map 10 is at index
        // 11. The array holds 42 entries, and inserting a map anywhere but the end shifts every
        // later index.
        MAP_DESCRIPTIONS = new MapStrings[]
        {
            new MapStrings(MAP_QUICKMATCH_NAME, MAP_QUICKMATCH_DESCRIPTION),
            new MapStrings(MAP_TUTORIAL_NAME, MAP_TUTORIAL_DESCRIPTION),
            new MapStrings(MAP_01_NAME, MAP_01_DESCRIPTION),
            new MapStrings(MAP_02_NAME, MAP_02_DESCRIPTION),
            new MapStrings(MAP_03_NAME, MAP_03_DESCRIPTION),
            new MapStrings(MAP_04_NAME, MAP_04_DESCRIPTION),
            new MapStrings(MAP_05_NAME, MAP_05_DESCRIPTION),
            new MapStrings(MAP_06_NAME, MAP_06_DESCRIPTION),
            new MapStrings(MAP_07_NAME, MAP_07_DESCRIPTION),
            new MapStrings(MAP_08_NAME, MAP_08_DESCRIPTION),
            new MapStrings(MAP_09_NAME, MAP_09_DESCRIPTION),
            new MapStrings(MAP_10_NAME, MAP_10_DESCRIPTION),
            new MapStrings(MAP_11_NAME, MAP_11_DESCRIPTION),
            new MapStrings(MAP_12_NAME, MAP_12_DESCRIPTION),
            new MapStrings(MAP_13_NAME, MAP_13_DESCRIPTION),
            new MapStrings(MAP_14_NAME, MAP_14_DESCRIPTION),
            new MapStrings(MAP_15_NAME, MAP_15_DESCRIPTION),
            new MapStrings(MAP_16_NAME, MAP_16_DESCRIPTION),
            new MapStrings(MAP_17_NAME, MAP_17_DESCRIPTION),
            new MapStrings(MAP_18_NAME, MAP_18_DESCRIPTION),
            new MapStrings(MAP_19_NAME, MAP_19_DESCRIPTION),
            new MapStrings(MAP_20_NAME, MAP_20_DESCRIPTION),
            new MapStrings(MAP_21_NAME, MAP_21_DESCRIPTION),
            new MapStrings(MAP_22_NAME, MAP_22_DESCRIPTION),
            new MapStrings(MAP_23_NAME, MAP_23_DESCRIPTION),
            new MapStrings(MAP_24_NAME, MAP_24_DESCRIPTION),
            new MapStrings(MAP_25_NAME, MAP_25_DESCRIPTION),
            new MapStrings(MAP_26_NAME, MAP_26_DESCRIPTION),
            new MapStrings(MAP_27_NAME, MAP_27_DESCRIPTION),
            new MapStrings(MAP_28_NAME, MAP_28_DESCRIPTION),
            new MapStrings(MAP_29_NAME, MAP_29_DESCRIPTION),
            new MapStrings(MAP_30_NAME, MAP_30_DESCRIPTION),
            new MapStrings(MAP_31_NAME, MAP_31_DESCRIPTION),
            new MapStrings(MAP_32_NAME, MAP_32_DESCRIPTION),
            new MapStrings(MAP_33_NAME, MAP_33_DESCRIPTION),
            new MapStrings(MAP_34_NAME, MAP_34_DESCRIPTION),
            new MapStrings(MAP_35_NAME, MAP_35_DESCRIPTION),
            new MapStrings(MAP_36_NAME, MAP_36_DESCRIPTION),
            new MapStrings(MAP_37_NAME, MAP_37_DESCRIPTION),
            new MapStrings(MAP_38_NAME, MAP_38_DESCRIPTION),
            new MapStrings(MAP_39_NAME, MAP_39_DESCRIPTION),
            new MapStrings(MAP_40_NAME, MAP_40_DESCRIPTION)
        };

        // Item names and descriptions, read by ITEM_DESCRIPTION below. The ten upgradeable pieces,
        // from Shadow Dagger to Plate Mail, come first. The graded power-ups after them state
        // their numbers inside the description text.
        ITEM_SHADOW_DAGGER_NAME = "Shadow Dagger";
        ITEM_SHADOW_DAGGER_DESCRIPTION = "These insidious weapons aid a Hero in both approaching and slaying his quarry";
        ITEM_LIFE_PENDANT_NAME = "Life Pendant";
        ITEM_LIFE_PENDANT_DESCRIPTION = "This Pendant empowers a Hero to regenerate constantly in the battlefield";
        // The Fire Staff's table entry lists Skill Cooldowns, Fireball Damage and a Fireball
        // Cooldown that stays at 45s across all five levels. Fireball damage is twice the cooldown
        // bonus at each level, from 10 to 74.
        ITEM_FIRE_STAFF_NAME = "Fire Staff";
        ITEM_FIRE_STAFF_DESCRIPTION = "These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs";
        // Its table entry adds a Return to Altar cooldown that falls from 45s to 20s across the
        // five levels, while Movement rises from +7 to +68.
        ITEM_SCROLL_OF_GEOMANCY_NAME = "Scroll of Geomancy";
        ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source";
        // The Nexus Sword's stats row (2, 6, 11, 16, 20) repeats the Attack figures shown in its
        // display lines.
        ITEM_NEXUS_SWORD_NAME = "Nexus Sword";
        ITEM_NEXUS_SWORD_DESCRIPTION = "The sharpest blades in the multiverse grant your Hero an edge in battle";
        // The Boots of Speed stats row (11, 26, 40, 54, 68) repeats the Movement figures shown in
        // its display lines.
        ITEM_BOOTS_OF_SPEED_NAME = "Boots of Speed";
        ITEM_BOOTS_OF_SPEED_DESCRIPTION = "The adventurer's staple, these boots help heroes move faster";
        // Max HP runs from +14 to +110 in steps of 24 across five levels, and the stats row
        // repeats those numbers.
        ITEM_BLOOD_AMULET_NAME = "Blood Amulet";
        ITEM_BLOOD_AMULET_DESCRIPTION = "Wearing this Amulet greatly increases a Hero's resilience";
        // The bonuses unlock one by one: Max HP from the second level, Movement from the third and
        // Attack from the fourth. Earlier levels hold "0" in the matching stats rows.
        ITEM_MANY_POINTED_CHARM_NAME = "Many-Pointed Charm";
        ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement";
        // Armor rises from +1 to +5. Movement starts only at the second level (+12) and reaches
        // +45, so the first level's stats value is "0".
        ITEM_SILVER_MAIL_NAME = "Silver Mail";
        ITEM_SILVER_MAIL_DESCRIPTION = "A suit of Chainmail so light it actually makes you move faster";
        // Armor rises in steps of 2 up to +10, and Max HP starts at the second level, going from
        // +10 to +40.
        ITEM_PLATE_MAIL_NAME = "Plate Mail";
        ITEM_PLATE_MAIL_DESCRIPTION = "The thickest, toughest armor money can't buy";
        // Armor, weapon and boots power-ups each come in three grades: Fine, Superior and Perfect.
        // The bonus is typed into both the description and the table summary, so a changed value
        // means editing both strings.
        ITEM_FINE_ARMOR_NAME = "Fine Armor";
        ITEM_FINE_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +2 armor";
        ITEM_SUPERIOR_ARMOR_NAME = "Superior Armor";
        ITEM_SUPERIOR_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +4 armor";
        ITEM_PERFECT_ARMOR_NAME = "Perfect Armor";
        ITEM_PERFECT_ARMOR_DESCRIPTION = "Make your character tougher with some thicker armor! Grants you +7 armor";
        // Healing grades. The table gives the heal as a per-second amount over 5s, which
        // multiplies out to the totals quoted here: 10 × 5 = 50, 20 × 5 = 100 and 40 × 5 = 200.
        ITEM_MINOR_HEALING_NAME = "Minor Healing";
        ITEM_MINOR_HEALING_DESCRIPTION = "No need for the Altar when you can recover 50 HP with a single potion!";
        ITEM_HEALING_NAME = "Healing";
        ITEM_HEALING_DESCRIPTION = "No need for the Altar when you can recover 100 HP with a single potion!";
        ITEM_MAJOR_HEALING_NAME = "Major Healing";
        ITEM_MAJOR_HEALING_DESCRIPTION = "No need for the Altar when you can recover 200 HP with a single potion!";
        // Weapon grades give +3, +6 and +12 Attack to the user, the same figures as the Wrath
        // Symbol, Mark and Emblem.
        ITEM_FINE_WEAPON_NAME = "Fine Weapon";
        ITEM_FINE_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +3 Attack";
        ITEM_SUPERIOR_WEAPON_NAME = "Superior Weapon";
        ITEM_SUPERIOR_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +6 Attack";
        ITEM_PERFECT_WEAPON_NAME = "Perfect Weapon";
        ITEM_PERFECT_WEAPON_DESCRIPTION = "Hit harder with a better weapon. Grants you +12 Attack";
        // Boot grades give +20, +35 and +50 Movement to the user, the same figures as the Speed
        // Symbol, Mark and Emblem.
        ITEM_FINE_BOOTS_NAME = "Fine Boots";
        ITEM_FINE_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +20 Movement";
        ITEM_SUPERIOR_BOOTS_NAME = "Superior Boots";
        ITEM_SUPERIOR_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +35 Movement";
        ITEM_PERFECT_BOOTS_NAME = "Perfect Boots";
        ITEM_PERFECT_BOOTS_DESCRIPTION = "Better footwear gets you there faster! Grants +50 Movement";
        // Focus potion grades give +30, +55 and +80 Skill Cooldowns, for 45s at the first grade
        // and 80s at the other two.
        ITEM_MINOR_FOCUS_POTION_NAME = "Minor Focus Potion";
        ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +30 to Skill Cooldowns";
        ITEM_FOCUS_POTION_NAME = "Focus potion";
        ITEM_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +55 to Skill Cooldowns";
        ITEM_MAJOR_FOCUS_POTION_NAME = "Major Focus Potion";
        ITEM_MAJOR_FOCUS_POTION_DESCRIPTION = "Use all your skills a lot more often with +80 to Skill Cooldowns";
        // Teleport items. Their table summaries pair a 5s cast time with the
        // SKILL_EFFECT_TELEPORT_BASE or SKILL_EFFECT_TELEPORT_RANGE sentence.
        ITEM_TOWNGATE_NAME = "Towngate";
        ITEM_TOWNGATE_DESCRIPTION = "Don't waste your time heading back to base. With a Towngate, it's a step away";
        ITEM_TELEPORT_ENGINE_NAME = "Teleport Engine";
        ITEM_TELEPORT_ENGINE_DESCRIPTION = "Every spot in the battlefield is a step away when you have a Teleport Engine";
        // Area power-ups come in Symbol, Mark and Emblem grades. Each table summary shows a
        // duration, "Area: Circle, 6", and the bonus followed by "all allies".
        ITEM_SYMBOL_OF_CAUTION_NAME = "Symbol of Caution";
        ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +2 Armor to all nearby";
        ITEM_MARK_OF_CAUTION_NAME = "Mark of Caution";
        ITEM_MARK_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +4 Armor to all nearby";
        ITEM_EMBLEM_OF_CAUTION_NAME = "Emblem of Caution";
        ITEM_EMBLEM_OF_CAUTION_DESCRIPTION = "Push your team forward with some extra toughness! Grants +7 Armor to all nearby";
        // Life grades give 10, 20 and 40 HP per second over 5s in the table, which adds up to the
        // 50, 100 and 200 HP quoted here.
        ITEM_SYMBOL_OF_LIFE_NAME = "Symbol of Life";
        ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 50 HP!";
        ITEM_MARK_OF_LIFE_NAME = "Mark of Life";
        ITEM_MARK_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 100 HP!";
        ITEM_EMBLEM_OF_LIFE_NAME = "Emblem of Life";
        ITEM_EMBLEM_OF_LIFE_DESCRIPTION = "Keep your team in the fight with some fast 200 HP!";
        // Wrath grades give +3, +6 and +12 Attack to allies nearby. The Symbol lasts 30s and the
        // Mark and Emblem 60s.
        ITEM_SYMBOL_OF_WRATH_NAME = "Symbol of Wrath";
        ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +3 Attack to all nearby allies";
        ITEM_MARK_OF_WRATH_NAME = "Mark of Wrath";
        ITEM_MARK_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +6 Attack to all nearby allies";
        ITEM_EMBLEM_OF_WRATH_NAME = "Emblem of Wrath";
        ITEM_EMBLEM_OF_WRATH_DESCRIPTION = "Ruin your enemy's day with +12 Attack to all nearby allies";
        // Speed grades give +20, +35 and +50 Movement to allies nearby, with the same 30s and 60s
        // durations as the other area grades.
        ITEM_SYMBOL_OF_SPEED_NAME = "Symbol of Speed";
        ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +20 Movement to all nearby allies";
        ITEM_MARK_OF_SPEED_NAME = "Mark of Speed";
        ITEM_MARK_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +35 Movement to all nearby allies";
        ITEM_EMBLEM_OF_SPEED_NAME = "Emblem of Speed";
        ITEM_EMBLEM_OF_SPEED_DESCRIPTION = "Bring the whole team with you by granting +50 Movement to all nearby allies";
        // Focus area grades repeat the potion figures of +30, +55 and +80, but apply them to all
        // allies in the circle.
        ITEM_SYMBOL_OF_FOCUS_NAME = "Symbol of Focus";
        ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +30 to Skill Cooldowns";
        ITEM_MARK_OF_FOCUS_NAME = "Mark of Focus";
        ITEM_MARK_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +55 to Skill Cooldowns";
        ITEM_EMBLEM_OF_FOCUS_NAME = "Emblem of Focus";
        ITEM_EMBLEM_OF_FOCUS_DESCRIPTION = "Keep your allies focused on the fight with +80 to Skill Cooldowns";
        // 8 damage per second for 8s gives the 64 total quoted here. The Acid Potion doubles the
        // rate to 16 per second, giving 128, and doubles the armor cut from -2 to -4.
        ITEM_CORROSIVE_POTION_NAME = "Corrosive Potion";
        ITEM_CORROSIVE_POTION_DESCRIPTION = "Melt your enemies with an acid potion! 64 total damage and -2 armor";
        ITEM_ACID_POTION_NAME = "Acid Potion";
        ITEM_ACID_POTION_DESCRIPTION = "Melt your enemies with an acid potion! 128 total damage and -4 armor";
        // The orb summaries label 30 and 60 as total damage, over 6s and across the entire arena,
        // with structures affected.
        ITEM_ORB_OF_TREMOR_NAME = "Orb of Tremor";
        ITEM_ORB_OF_TREMOR_DESCRIPTION = "Topple the enemy with 30 damage to all enemy heroes, minions and structures";
        ITEM_ORB_OF_EARTHQUAKE_NAME = "Orb of Earthquake";
        ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION = "Topple the enemy with 60 damage to all enemy heroes, minions and structures";
        // The bombs deal 50 and 100 damage. Their table summaries describe the knockback as
        // SKILL_EFFECT_PUSH_ENEMY.
        ITEM_DWARVEN_BOMB_NAME = "Dwarven Bomb";
        ITEM_DWARVEN_BOMB_DESCRIPTION = "Blast the opposition with 50 damage and a knockback!";
        ITEM_GIANT_BOMB_NAME = "Giant Bomb";
        ITEM_GIANT_BOMB_DESCRIPTION = "Blast the opposition with 100 damage and a knockback!";
        // The repair grades restore 60 and 120 to allied buildings over 10s.
        ITEM_REPAIR_SPELL_NAME = "Repair Spell";
        ITEM_REPAIR_SPELL_DESCRIPTION = "Hold onto your base by restoring your structures for 60 HP!";
        ITEM_GREATER_REPAIR_NAME = "Greater Repair";
        ITEM_GREATER_REPAIR_DESCRIPTION = "Hold onto your base by restoring your structures for 120 HP!";
        // The wands set Movement to 0 inside "Circle, 6" for 3s and 5s. Their stats rows list only
        // the duration.
        ITEM_EVERFROST_WAND_NAME = "Everfrost Wand";
        ITEM_EVERFROST_WAND_DESCRIPTION = "Stop enemies dead in their tracks for 3 seconds with this wand!";
        ITEM_PERMAFROST_WAND_NAME = "Permafrost Wand";
        ITEM_PERMAFROST_WAND_DESCRIPTION = "Stop enemies dead in their tracks for 5 seconds with this wand!";
        // 4 damage per second over 10s totals the 40 quoted here. The Void Staff's 8 per second
        // gives 80.
        ITEM_VACUUM_STAFF_NAME = "Vacuum Staff";
        ITEM_VACUUM_STAFF_DESCRIPTION = "Trap enemies with this staff, and damage them for up to 40 HP!";
        ITEM_VOID_STAFF_NAME = "Void Staff";
        ITEM_VOID_STAFF_DESCRIPTION = "Trap enemies with this staff, and damage them for up to 80 HP!";
        // Heading in the [#FFA500] tag, ending with a newline. It is assigned just before
        // ITEM_DESCRIPTION because every display line of the upgradeable pieces begins with it,
        // and those concatenations take its value at that moment.
        STATS_PERMANENT_EQUIPMENT = "[#FFA500]Permanent Equipment[#FFFFFF]\n";
        
        #region ITEMS
        // Item table. Upgradeable pieces use five arguments: the name, one display line per level
        // for five levels, matching "current (next)" lines ending in "(max)", the description, and
        // the stats rows. Power-ups use four arguments, with a single summary string in place of
        // the two arrays. At its third level, the Nexus Sword shows "+11", and "+11 (+16)" in the
        // preview. The initializer ends with a trailing comma, which C# allows.
        ITEM_DESCRIPTION = new ItemStrings[]
        {
            new ItemStrings(ITEM_SHADOW_DAGGER_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1" + "\n" + SKILL_EFFECT_MOVEMENT + ": +7",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3" + "\n" + SKILL_EFFECT_MOVEMENT + ": +15" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7" + "\n" + SKILL_EFFECT_MOVEMENT + ": +17" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10" + "\n" + SKILL_EFFECT_MOVEMENT + ": +25" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13" + "\n" + SKILL_EFFECT_MOVEMENT + ": +34" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s"
                },
                new string[]
                {  
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +1 (+3)" + "\n" + SKILL_EFFECT_MOVEMENT + ": 7 (+15)" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +3 (+7)" + "\n" + SKILL_EFFECT_MOVEMENT + ": 15 (+17)" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +7 (+10)" + "\n" + SKILL_EFFECT_MOVEMENT + ": 17 (+25)" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +10 (+13)" + "\n" + SKILL_EFFECT_MOVEMENT + ": 25 (+34)" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +13 (max)" + "\n" + SKILL_EFFECT_MOVEMENT + ": 34 (max)" + "\n" + SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)"
                },
                ITEM_SHADOW_DAGGER_DESCRIPTION,
                new SkillStatsStrings[]
                {new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "2",
                        "6",
                        "11",
                        "16",
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_LIFE_PENDANT_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0" + "\n" + SKILL_EFFECT_HPS + ": +1",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 6" + "\n" + SKILL_EFFECT_HPS + ": +3",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 10" + "\n" + SKILL_EFFECT_HPS + ": +5",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 14" + "\n" + SKILL_EFFECT_HPS + ": +7",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18" + "\n" + SKILL_EFFECT_HPS + ": +9"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 0(+6)" + "\n" + SKILL_EFFECT_HPS + ": +1(+3)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +6(+10)" + "\n" + SKILL_EFFECT_HPS + ": +3(+5)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +10(+14)" + "\n" + SKILL_EFFECT_HPS + ": +5(+7)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14(+18)" + "\n" + SKILL_EFFECT_HPS + ": +7(+9)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": 18(max)" + "\n" + SKILL_EFFECT_HPS + ": +9(max)"
                },
                ITEM_LIFE_PENDANT_DESCRIPTION,
                new SkillStatsStrings[]
                {new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "2",
                        "6",
                        "11",
                        "16",
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_FIRE_STAFF_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)" + "\n" + SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)" + "\n" + SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"
                },
                ITEM_FIRE_STAFF_DESCRIPTION,
                new SkillStatsStrings[]
                {new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "2",
                        "6",
                        "11",
                        "16",
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +7(+21)" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +21(+36)" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +36(+51)" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +51(+68)" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68(max)" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)" + "\n" + SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)"
                },
                ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
                new SkillStatsStrings[]
                {new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "2",
                        "6",
                        "11",
                        "16",
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_NEXUS_SWORD_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +2 (+6)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +6 (+11)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +11 (+16)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +16 (+20)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ATTACK + ": +20 (max)"
                },
                ITEM_NEXUS_SWORD_DESCRIPTION,
                new SkillStatsStrings[]
                {new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "2",
                        "6",
                        "11",
                        "16",
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MOVEMENT + ": +68 (max)"
                },
                ITEM_BOOTS_OF_SPEED_DESCRIPTION,
                new SkillStatsStrings[]
                {new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "11", 
                        "26", 
                        "40", 
                        "54", 
                        "68"
                    })
                }
            ),
            new ItemStrings(ITEM_BLOOD_AMULET_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +14 (+38)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +38 (+62)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +62 (+86)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +86 (+110)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_MAX_HP + ": +110 (max)"
                },
                ITEM_BLOOD_AMULET_DESCRIPTION, 
                new SkillStatsStrings[]
                {new SkillStatsStrings(SKILL_EFFECT_HP, new string[]
                    {
                        "14",
                        "38",
                        "62",
                        "86",
                        "110"
                    })
                }
            ),
            new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32" + "\n" + SKILL_EFFECT_MAX_HP + ": +10",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44" + "\n" + SKILL_EFFECT_MAX_HP + ": +21" + "\n" + SKILL_EFFECT_MOVEMENT + ": +6",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52" + "\n" + SKILL_EFFECT_MAX_HP + ": +27" + "\n" + SKILL_EFFECT_MOVEMENT + ": +13" + "\n" + SKILL_EFFECT_ATTACK + ": +1",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60" + "\n" + SKILL_EFFECT_MAX_HP + ": +33" + "\n" + SKILL_EFFECT_MOVEMENT + ": +18" + "\n" + SKILL_EFFECT_ATTACK + ": +3"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)" + "\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)" + "\n" + SKILL_EFFECT_MAX_HP + ": +10 (+21)" + "\n" + SKILL_EFFECT_MOVEMENT + ": 0(+6)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)" + "\n" + SKILL_EFFECT_MAX_HP + ": +21 (+27)" + "\n" + SKILL_EFFECT_MOVEMENT + ": +6 (+13)" + "\n" + SKILL_EFFECT_ATTACK + ": 0 (+1)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)" + "\n" + SKILL_EFFECT_MAX_HP + ": +27 (+33)" + "\n" + SKILL_EFFECT_MOVEMENT + ": +13 (+18)" + "\n" + SKILL_EFFECT_ATTACK + ": +1 (+3)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)" + "\n" + SKILL_EFFECT_MAX_HP + ": +33 (max)" + "\n" + SKILL_EFFECT_MOVEMENT + ": +18 (max)" + "\n" + SKILL_EFFECT_ATTACK + ": +3 (max)"
                },
                ITEM_MANY_POINTED_CHARM_DESCRIPTION,
                new SkillStatsStrings[]
                {
                    new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                    {
                        "13",
                        "32",
                        "44",
                        "52",
                        "60"
                    }),
                    new SkillStatsStrings(SKILL_EFFECT_HP, new string[]
                    {
                        "0",
                        "10",
                        "21",
                        "27",
                        "33"
                    }),
                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "0",
                        "0",
                        "6",
                        "13",
                        "18"
                    }),
                    new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "0",
                        "0",
                        "0",
                        "1",
                        "3"
                    })
                }
            ),
            new ItemStrings(ITEM_SILVER_MAIL_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2" + "\n" + SKILL_EFFECT_MOVEMENT + ": +12",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3" + "\n" + SKILL_EFFECT_MOVEMENT + ": +23",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4" + "\n" + SKILL_EFFECT_MOVEMENT + ": +35",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5" + "\n" + SKILL_EFFECT_MOVEMENT + ": +45"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +1 (+2)" + "\n" + SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+3)" + "\n" + SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +3 (+4)" + "\n" + SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+5)" + "\n" + SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +5 (max)" + "\n" + SKILL_EFFECT_MOVEMENT + ": +45 (max)"
                },
                ITEM_SILVER_MAIL_DESCRIPTION,
                new SkillStatsStrings[]
                {
                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "1",
                        "2",
                        "3",
                        "4",
                        "5"
                    }),
                    new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "0",
                        "12",
                        "23",
                        "35",
                        "45"
                    })
                }
            ),
            new ItemStrings(ITEM_PLATE_MAIL_NAME,
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4" + "\n" + SKILL_EFFECT_MAX_HP + ": +10",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6" + "\n" + SKILL_EFFECT_MAX_HP + ": +20",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8" + "\n" + SKILL_EFFECT_MAX_HP + ": +30",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10" + "\n" + SKILL_EFFECT_MAX_HP + ": +40"
                },
                new string[]
                {
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +2 (+4)" + "\n" + SKILL_EFFECT_MAX_HP + ": 0 (+10)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +4 (+6)" + "\n" + SKILL_EFFECT_MAX_HP + ": +10 (+20)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +6 (+8)" + "\n" + SKILL_EFFECT_MAX_HP + ": +20 (+30)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +8 (+10)" + "\n" + SKILL_EFFECT_MAX_HP + ": +30 (+40)",
                    STATS_PERMANENT_EQUIPMENT + SKILL_EFFECT_ARMOR + ": +10 (max)" + "\n" + SKILL_EFFECT_MAX_HP + ": +40 (max)"
                },
                ITEM_PLATE_MAIL_DESCRIPTION,
                new SkillStatsStrings[]
                {
                    new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "2",
                        "4",
                        "6",
                        "8",
                        "10"
                    }),
                    new SkillStatsStrings(SKILL_EFFECT_HP, new string[]
                    {
                        "0",
                        "10",
                        "20",
                        "30",
                        "40"
                    })
                }
            ),
            new ItemStrings(ITEM_FINE_ARMOR_NAME,
                SKILL_EFFECT_DURATION + ": 45s" + "\n" + SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_USER,
                ITEM_FINE_ARMOR_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "45s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "2"
                    })
                }
            ),
            new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME,
                SKILL_EFFECT_DURATION + ": 80s" + "\n" + SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_USER,
                ITEM_SUPERIOR_ARMOR_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "80s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "4"
                    })
                }
            ),
            new ItemStrings(ITEM_PERFECT_ARMOR_NAME,
                SKILL_EFFECT_DURATION + ": 80s" + "\n" + SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_USER,
                ITEM_PERFECT_ARMOR_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "80s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "7"
                    })
                }
            ),
            new ItemStrings(ITEM_MINOR_HEALING_NAME,
                SKILL_EFFECT_DURATION + ": 5s" + "\n" + SKILL_EFFECT_HP_CURRENT + ": 10 " + SKILL_EFFECT_PER_SECOND,
                ITEM_MINOR_HEALING_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                    {
                        "10"
                    })
                }
            ),
            new ItemStrings(ITEM_HEALING_NAME,
                SKILL_EFFECT_DURATION + ": 5s" + "\n" + SKILL_EFFECT_HP_CURRENT + ": 20 " + SKILL_EFFECT_PER_SECOND,
                ITEM_HEALING_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                    {
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_MAJOR_HEALING_NAME,
                SKILL_EFFECT_DURATION + ": 5s" + "\n" + SKILL_EFFECT_HP_CURRENT + ": 40 " + SKILL_EFFECT_PER_SECOND,
                ITEM_MAJOR_HEALING_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                    {
                        "40"
                    })
                }
            ),
            new ItemStrings(ITEM_FINE_WEAPON_NAME,
                SKILL_EFFECT_DURATION + ": 45s" + "\n" + SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_USER,
                ITEM_FINE_WEAPON_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "45s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "3"
                    })
                }
            ),
            new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME,
                SKILL_EFFECT_DURATION + ": 80s" + "\n" + SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_USER,
                ITEM_SUPERIOR_WEAPON_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "80s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "6"
                    })
                }
            ),
            new ItemStrings(ITEM_PERFECT_WEAPON_NAME,
                SKILL_EFFECT_DURATION + ": 80s" + "\n" + SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_USER,
                ITEM_PERFECT_WEAPON_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "80s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "12"
                    })
                }
            ),
            new ItemStrings(ITEM_FINE_BOOTS_NAME,
                SKILL_EFFECT_DURATION + ": 45s" + "\n" + SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_USER,
                ITEM_FINE_BOOTS_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "45s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME,
                SKILL_EFFECT_DURATION + ": 80s" + "\n" + SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_USER,
                ITEM_SUPERIOR_BOOTS_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "80s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "35"
                    })
                }
            ),
            new ItemStrings(ITEM_PERFECT_BOOTS_NAME,
                SKILL_EFFECT_DURATION + ": 80s" + "\n" + SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_USER,
                ITEM_PERFECT_BOOTS_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "80s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "50"
                    })
                }
            ),
            new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 45s" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
                ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "45s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                    {
                        "30"
                    })
                }
            ),
            new ItemStrings(ITEM_FOCUS_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 80s" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
                ITEM_FOCUS_POTION_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "80s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                    {
                        "55"
                    })
                }
            ),
            new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 80s" + "\n" + SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
                ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "80s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                    {
                        "80"
                    })
                }
            ),
            new ItemStrings(ITEM_TOWNGATE_NAME,
                SKILL_EFFECT_CAST_TIME + ": 5s"
                + "\n" + SKILL_EFFECT_TELEPORT_BASE,
                ITEM_TOWNGATE_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    })
                }
            ),
            new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,
            SKILL_EFFECT_CAST_TIME + ": 5s"
            + "\n" + SKILL_EFFECT_TELEPORT_RANGE,
            ITEM_TELEPORT_ENGINE_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    })
                }
            ),
            new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,
                SKILL_EFFECT_DURATION + ": 30s" + "\n"+ SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6"+"\n" +
                SKILL_EFFECT_ARMOR + ": +2 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "30s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "2"
                    })
                }
            ),
            new ItemStrings(ITEM_MARK_OF_CAUTION_NAME,
                SKILL_EFFECT_DURATION + ": 60s" + "\n" + SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6"+"\n" +
                SKILL_EFFECT_ARMOR + ": +4 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_MARK_OF_CAUTION_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "60s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "4"
                    })
                }
            ),
            new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME,
                SKILL_EFFECT_DURATION + ": 60s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" +
                SKILL_EFFECT_ARMOR + ": +7 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "60s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "7"
                    })
                }
            ),
            new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,
                SKILL_EFFECT_DURATION + ": 5s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6"+"\n" + 
                SKILL_EFFECT_HP_CURRENT + ": +10 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                    {
                        "10"
                    })
                }
            ),
            new ItemStrings(ITEM_MARK_OF_LIFE_NAME,
                SKILL_EFFECT_DURATION + ": 5s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6"+"\n" + 
                SKILL_EFFECT_HP_CURRENT + ": +20 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_MARK_OF_LIFE_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                    {
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME,
                SKILL_EFFECT_DURATION + ": 5s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6"+"\n" + 
                SKILL_EFFECT_HP_CURRENT + ": +40 " + SKILL_EFFECT_PER_SECOND + " " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                    {
                        "40"
                    })
                }
            ),
            new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,
                SKILL_EFFECT_DURATION + ": 30s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_ATTACK + ": +3 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "30s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "3"
                    })
                }
            ),
            new ItemStrings(ITEM_MARK_OF_WRATH_NAME,
                SKILL_EFFECT_DURATION + ": 60s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_ATTACK + ": +6 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_MARK_OF_WRATH_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "60s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "6"
                    })
                }
            ),
            new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME,
                SKILL_EFFECT_DURATION + ": 60s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" +
                SKILL_EFFECT_ATTACK + ": +12 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "60s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                    {
                        "12"
                    })
                }
            ),
            new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,
                SKILL_EFFECT_DURATION + ": 30s" + "\n"+SKILL_EFFECT_AREA+": "+SKILL_EFFECT_CIRCLE+", 6"+"\n" +
                SKILL_EFFECT_MOVEMENT + ": +20 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "30s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "20"
                    })
                }
            ),
            new ItemStrings(ITEM_MARK_OF_SPEED_NAME,
                SKILL_EFFECT_DURATION + ": 60s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" +
                SKILL_EFFECT_MOVEMENT + ": +35 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_MARK_OF_SPEED_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "60s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "35"
                    })
                }
            ),
            new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME,
                SKILL_EFFECT_DURATION + ": 60s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_MOVEMENT + ": +50 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "60s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                    {
                        "50"
                    })
                }
            ),
            new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,
                SKILL_EFFECT_DURATION + ": 30s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" +
                SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "30s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                    {
                        "30"
                    })
                }
            ),
            new ItemStrings(ITEM_MARK_OF_FOCUS_NAME,
                SKILL_EFFECT_DURATION + ": 60s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_MARK_OF_FOCUS_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "60s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                    {
                        "55"
                    })
                }
            ),
            new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME,
                SKILL_EFFECT_DURATION + ": 60s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 " + SKILL_EFFECT_ALL_ALLIES,
                ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "60s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                    {
                        "80"
                    })
                }
            ),
            new ItemStrings(ITEM_CORROSIVE_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 8s" + "\n"+ SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_DAMAGE + ": 8 "+SKILL_EFFECT_PER_SECOND + "\n" + 
                SKILL_EFFECT_ARMOR + ": -2",
                ITEM_CORROSIVE_POTION_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "8s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]
                    {
                        "8"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "-2"
                    })
                }
            ),
            new ItemStrings(ITEM_ACID_POTION_NAME,
                SKILL_EFFECT_DURATION + ": 8s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_DAMAGE + ": 16 " + SKILL_EFFECT_PER_SECOND + "\n" + 
                SKILL_EFFECT_ARMOR + ": -4",
                ITEM_ACID_POTION_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "8s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]
                    {
                        "16"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                    {
                        "-4"
                    })
                }
            ),
            new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,
                SKILL_EFFECT_DURATION + ": 6s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" +SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n"
            + SKILL_EFFECT_SPECIAL+": " +SKILL_EFFECT_AFFECTS_STRUCTURES,
                ITEM_ORB_OF_TREMOR_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "6s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]
                    {
                        "30"
                    })
                }
            ),
            new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,
                SKILL_EFFECT_DURATION + ": 6s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_ENTIRE_ARENA + "\n" + SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n"
            + SKILL_EFFECT_SPECIAL+": " +SKILL_EFFECT_AFFECTS_STRUCTURES,
                ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "6s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]
                    {
                        "60"
                    })
                }
            ),
            new ItemStrings(ITEM_DWARVEN_BOMB_NAME,
                SKILL_EFFECT_DAMAGE + ": 50" + "\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
                ITEM_DWARVEN_BOMB_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]
                    {
                        "50"
                    })
                }
            ),
            new ItemStrings(ITEM_GIANT_BOMB_NAME,
                SKILL_EFFECT_DAMAGE + ": 100" + "\n" + SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_PUSH_ENEMY,
                ITEM_GIANT_BOMB_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]
                    {
                        "100"
                    })
                }
            ),
            new ItemStrings(ITEM_REPAIR_SPELL_NAME,
                SKILL_EFFECT_DURATION + ": 10s " + "\n" +
                SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+ ": 60",
                ITEM_REPAIR_SPELL_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "10s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]
                    {
                        "60"
                    })
                }
            ),
            new ItemStrings(ITEM_GREATER_REPAIR_NAME,
                SKILL_EFFECT_DURATION + ": 10s " + "\n" +
                SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+ ": 120",
                ITEM_GREATER_REPAIR_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "10s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]
                    {
                        "120"
                    })
                }
            ),
            new ItemStrings(ITEM_EVERFROST_WAND_NAME,
                SKILL_EFFECT_DURATION + ": 3s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO +" 0",
                ITEM_EVERFROST_WAND_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "3s"
                    })
                }
            ),
            new ItemStrings(ITEM_PERMAFROST_WAND_NAME,
                SKILL_EFFECT_DURATION + ": 5s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_MOVEMENT + ": " + SKILL_EFFECT_REDUCED_TO + " 0",
                ITEM_PERMAFROST_WAND_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "5s"
                    })
                }
            ),
            new ItemStrings(ITEM_VACUUM_STAFF_NAME,
                SKILL_EFFECT_DURATION + ": 10s" + "\n"+SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n"+
                SKILL_EFFECT_DAMAGE+": 4 "+SKILL_EFFECT_PER_SECOND,
                ITEM_VACUUM_STAFF_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "10s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]
                    {
                        "4"
                    })
                }
            ),

            new ItemStrings(ITEM_VOID_STAFF_NAME,
                SKILL_EFFECT_DURATION + ": 10s" + "\n" + SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6" + "\n" + 
                SKILL_EFFECT_SPECIAL + ": " + SKILL_EFFECT_DRAW_ENEMY + "\n" +
                SKILL_EFFECT_DAMAGE + ": 8 " + SKILL_EFFECT_PER_SECOND,
                ITEM_VOID_STAFF_DESCRIPTION,
                new SkillStatsStrings[]
                { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                    {
                        "10s"
                    }),
                  new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]
                    {
                        "8"
                    })
                }
            ),
        };
        #endregion ITEMS
        
        
        
        // Equipment names and descriptions for EQUIPMENT_DESCRIPTION. Several repeat the text of
        // an ITEM_ field, but they are separate fields, so rewording one set leaves the other
        // unchanged.
        EQUIPMENT_BLOOD_AMULET_NAME = "Blood Amulet";
        EQUIPMENT_BLOOD_AMULET_DESCRIPTION = "Wearing this Amulet greatly increases a Hero's resilience";
        EQUIPMENT_LIFE_PENDANT_NAME = "Life Pendant";
        EQUIPMENT_LIFE_PENDANT_DESCRIPTION = "This Pendant empowers a Hero to regenerate constantly in the battlefield";
        // The equipment table's Shadow Dagger, Towngate and Teleport Engine entries take their
        // names from ITEM_ fields, so rewording these EQUIPMENT_ names does not reach those three
        // entries.
        EQUIPMENT_SHADOW_DAGGER_NAME = "Shadow Dagger";
        EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = "These insidious weapons aid a Hero in both approaching and slaying his quarry";
        EQUIPMENT_NEXUS_SWORD_NAME = "Nexus Sword";
        EQUIPMENT_NEXUS_SWORD_DESCRIPTION = "The sharpest blades in the multiverse grant your Hero an edge in battle";
        EQUIPMENT_BOOTS_OF_SPEED_NAME = "Boots of Speed";
        EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION = "The adventurer's staple, these boots help heroes move faster";
        EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = "Scroll of Geomancy";
        EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = "These mysterious scrolls allow a hero to both move and cast spells faster, and allow him to teleport to his Source";
        EQUIPMENT_MANY_POINTED_CHARM_NAME = "Many-Pointed Charm";
        EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION = "Initially helpful in using Skills, these charms grant a hero a further bonus with each improvement";
        // Named "Staff of Fire" here while ITEM_FIRE_STAFF_NAME says "Fire Staff"; the two fields
        // are independent.
        EQUIPMENT_STAFF_OF_FIRE_NAME = "Staff of Fire";
        EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = "These Staves allow a Hero to cast Skills more often, and are also capable of throwing potent fireballs";
        EQUIPMENT_SILVER_MAIL_NAME = "Silver Mail";
        EQUIPMENT_SILVER_MAIL_DESCRIPTION = "A suit of Chainmail so light it actually makes you move faster";
        // Spike Mail appears only in this equipment set. Its table entry pairs Armor from +1 to +6
        // with Attack from +1 to +10.
        EQUIPMENT_SPIKE_MAIL_NAME = "Spike Mail";
        EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "When your weapon just isn't enough, you can strap this on to make your enemy's day even worse";
        EQUIPMENT_PLATE_MAIL_NAME = "Plate Mail";
        EQUIPMENT_PLATE_MAIL_DESCRIPTION = "The thickest, toughest armor money can't buy";
        // 30 HP over 10 seconds matches the equipment table's 3 HP per second for 10s, since 3 ×
        // 10 = 30. Healing's 8 per second gives 80.
        EQUIPMENT_MINOR_HEALING_NAME = "Minor Healing";
        EQUIPMENT_MINOR_HEALING_DESCRIPTION = "Heals 30 HP over 10 seconds";
        EQUIPMENT_HEALING_NAME = "Healing";
        EQUIPMENT_HEALING_DESCRIPTION = "Heals 80 HP over 10 seconds";
        EQUIPMENT_TOWNGATE_NAME = "Towngate";
        EQUIPMENT_TOWNGATE_DESCRIPTION = "Teleports your hero to your base";
        EQUIPMENT_TELEPORT_ENGINE_NAME = "Teleport Engine";
        EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = "Teleports your hero anywhere in range";
        // The 30 and 60 damage over time match 5 and 10 per second for 6s in the equipment table,
        // together with armor cuts of -2 and -4.
        EQUIPMENT_CORROSIVE_POTION_NAME = "Corrosive Potion";
        EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = "Deals 30 damage over time, and reduces Armor by 2, in an area";
        EQUIPMENT_ACID_POTION_NAME = "Acid Potion";
        EQUIPMENT_ACID_POTION_DESCRIPTION = "Deals 60 damage over time, and reduces Armor by 4, in an area";
        // The bombs' table rows hold one damage value each, 20 and 60, matching these
        // descriptions.
        EQUIPMENT_DWARVEN_BOMB_NAME = "Dwarven Bomb";
        EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = "Deals 20 damage and blasts enemies to the edge of the area";
        EQUIPMENT_GIANT_BOMB_NAME = "Giant Bomb";
        EQUIPMENT_GIANT_BOMB_DESCRIPTION = "Deals 60 damage and blasts enemies to the edge of the area";
        // The orbs' table rows hold a 5s duration with damage of 10 and 30, matching these
        // descriptions.
        EQUIPMENT_ORB_OF_TREMOR_NAME = "Orb of Tremor";
        EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = "Deals 10 damage to all enemies, even structures, over 5 seconds";
        EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = "Orb of Earthquake";
        EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = "Deals 30 damage to all enemies, even structures, over 5 seconds";

        #region EQUIPMENT
        // Equipment table. The upgradeable pieces list four values per stat, one fewer than the
        // item table's five levels, and the single-use entries list one value. Each entry is the
        // name, the description, then the stats rows, with "0" where a bonus has not started yet;
        // for example, Many-Pointed Charm movement runs 0, 0, 15, 20.
        EQUIPMENT_DESCRIPTION = new EquipmentStrings[]
        {
            new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME,
            EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_HP, new string[]
                {
                    "14",
                    "40",
                    "70",
                    "112"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME,
            EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_HP, new string[]
                {
                    "5",
                    "10",
                    "20",
                    "25"
                }),
              new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                {
                    "1",
                    "3",
                    "5",
                    "8"
                })
            }
            ),
            new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME,
            EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                {
                    "1",
                    "3",
                    "7",
                    "12"
                }),
              new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                {
                    "7",
                    "18",
                    "34",
                    "55"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME,
            EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                {
                    "3",
                    "8",
                    "14",
                    "21"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME,
            EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                {
                    "15",
                    "40",
                    "70",
                    "105"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME,
            EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                {
                    "10",
                    "30",
                    "55",
                    "82"
                }),
              new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                {
                    "10",
                    "25",
                    "40",
                    "57"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_MANY_POINTED_CHARM_NAME,
            EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
            new SkillStatsStrings[]
            {
                new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                {
                    "13",
                    "30",
                    "50",
                    "66"
                }),
                new SkillStatsStrings(SKILL_EFFECT_HP, new string[]
                {
                    "0",
                    "15",
                    "20",
                    "35"
                }),
                new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                {
                    "0",
                    "0",
                    "15",
                    "20"
                }),
                new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                {
                    "0",
                    "0",
                    "0",
                    "2"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME,
            EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]
                {
                    "7",
                    "18",
                    "35",
                    "50"
                }),
              new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                {
                    "2",
                    "5",
                    "8",
                    "12"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME,
            EQUIPMENT_SILVER_MAIL_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                {
                    "1",
                    "2",
                    "3",
                    "5"
                }),
              new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]
                {
                    "0",
                    "12",
                    "31",
                    "35"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME,
            EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                {
                    "1",
                    "2",
                    "4",
                    "6"
                }),
              new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]
                {
                    "1",
                    "4",
                    "6",
                    "10"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME,
            EQUIPMENT_PLATE_MAIL_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                {
                    "2",
                    "3",
                    "5",
                    "7"
                }),
              new SkillStatsStrings(SKILL_EFFECT_HP, new string[]
                {
                    "0",
                    "10",
                    "20",
                    "30"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME,
            EQUIPMENT_MINOR_HEALING_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                {
                    "10s"
                }),
              new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                {
                    "3"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_HEALING_NAME,
            EQUIPMENT_HEALING_DESCRIPTION,
            new SkillStatsStrings[]
            {   new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                {
                    "10s"
                }),
                new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]
                {
                    "8"
                })
            }
            ),
            new EquipmentStrings(ITEM_TOWNGATE_NAME,
            EQUIPMENT_TOWNGATE_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                {
                    "5s"
                })
            }
            ),
            new EquipmentStrings(ITEM_TELEPORT_ENGINE_NAME,
            EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                {
                    "5s"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME,
            EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
            new SkillStatsStrings[]
            {   new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                {
                    "6s"
                }),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]
                {
                    "5"
                }),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                {
                    "-2"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME,
            EQUIPMENT_ACID_POTION_DESCRIPTION,
            new SkillStatsStrings[]
            {   new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                {
                    "6s"
                }),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]
                {
                    "10"
                }),
                new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]
                {
                    "-4"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME,
            EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]
                {
                    "20"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME,
            EQUIPMENT_GIANT_BOMB_DESCRIPTION,
            new SkillStatsStrings[]
            { new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]
                {
                    "60"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME,
            EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
            new SkillStatsStrings[]
            {   new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                {
                    "5s"
                }),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]
                {
                    "10"
                })
            }
            ),
            new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME,
            EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
            new SkillStatsStrings[]
            {   new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]
                {
                    "5s"
                }),
                new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]
                {
                    "30"
                })
            })
        };
        #endregion EQUIPMENT

        // General menu labels, mostly in lower case. MENU_LEVEL ends with a space so a number can
        // follow it directly, as in "Level 5".
        ERROR = "Something went wrong.";
        MENU_LEVEL = "Level ";
        MENU_LEVELUP = "Lv.up";
        MENU_SELECT_CHARACTER = "select character";
        MENU_SELECT_ITEM = "select item";
        MENU_SELECT_ITEM_SHORT = "select";
        MENU_SELECT_MAP = "select map";
        MENU_UNLOCK = "unlock";
        MENU_LOCKED = "locked";
        MENU_COMING_SOON = "coming soon";
        MENU_BUY = "buy";
        MENU_UPGRADE = "upgrade";
        MENU_SELECTED = "selected";
        MENU_BUY_NOW = "buy now";
        MENU_SUBMISSIONS = "Sub Missions";
        // Tells the player that the game reinitializes to change language. Calling LoadLanguage
        // again reassigns every field, this text included.
        MENU_CHANGE_LANGUAGE = "Select a language and press OK to change.\n(The game will be reinitialized to change the language)";

        // Both unlock labels use a newline to split the offer over two lines.
        MENU_UNLOCK_ALL_HEROES = "Unlock all heroes\n+ bonus crystals!";
        MENU_UNLOCK_HERO_PILLBUG = "Unlock Pill Bug\n+ bonus crystals!";
        MENU_MORE_GAMES = "MORE GAMES";
        MENU_CAMPAIGN = "Campaign";
        MENU_QUICKMATCH = "Quick Match";
        MENU_OPTIONS = "Options";
        MENU_WEBSITE = "Website";
        MENU_QUIT = "Quit";
        MENU_ABOUT = "About";
        MENU_BACK = "Back";
        MENU_LANGUAGE = "Language";
        MENU_SOUND = "Sound";
        MENU_MUSIC = "Music";
        MENU_NOTIFICATION ="Notification";
        MENU_ABOUT_THIS_GAME = "About this Game";
        MENU_PLAY_NOW = "Play Now";
        MENU_NEXT_AUTO = "Next / Auto";
        MENU_FEATURED = "FEATURED";
        MENU_NO_ADS = "NO ADS";
        // MENU_GET_MORE and MENU_GET_MORE_PREMIUM share "Get\n#" and differ only by the trailing "
        // @". POPUP_FREE_CRYSTAL also ends with "@". The symbols are kept as written in the text.
        MENU_GET_MORE = "Get\n# @";
        MENU_GET_MORE_PREMIUM = "Get\n#";
        MENU_RESUME = "Resume";
        MENU_MENU = "Menu";
        MENU_MULTIPLAYER = "Multiplayer";
        MENU_MULTIPLAYER_ONE_MONTH = "One Month Subscription";
        MENU_MULTIPLAYER_SINGLE_MATCH = "One Match";
        MENU_MULTIPLAYER_LOST_CONNECTION = "Lost connection with server.";
        MENU_MORE_INFO = "more info";
        
        // A short form of the level prefix without the trailing space that MENU_LEVEL carries.
        HUD_LV = "Lv.";
        
        // Short sub-mission titles: the LOADING_SUBMISSION_ texts without the leading "- " and
        // without the explanation after the colon.
        STAGES_SUBMISSION_SOURCENODAMAGE = "Undamaged Source";
        STAGES_SUBMISSION_INVENCIBILITY = "Invincibility";
        STAGES_SUBMISSION_DOMINANCE = "Dominance";
        STAGES_SUBMISSION_KEEPTOWERS = "Lose no towers";
        STAGES_SUBMISSION_ONETOWERNODAMAGE = "One Undamaged Tower";
        STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Undamaged Towers";
        // Two halves around a boss name and count, like the loading version but without the full
        // stop at the end.
        STAGES_SUBMISSION_KILLHERO1 = "Defeat Boss: ";
        STAGES_SUBMISSION_KILLHERO2 = " times";
        // Ends with ": " so a count can follow it directly.
        STAGES_SUBMISSION_KILLINGSPREE = "Killing Spree: ";
        
        // Pause-screen labels. PAUSE_CURRENT_LEVEL and PAUSE_NEXT_LEVEL break over two lines with
        // \n, and PAUSE_TUTORIAL_HINT repeats the text of MAP_TUTORIAL_DESCRIPTION as a separate
        // field.
        PAUSE_YOUR_MISSION = "your mission";
        PAUSE_HINT = "hint";
        PAUSE_STATS = "stats";
        PAUSE_TUTORIAL_HINT = "Learn how to play the game with the Tutorial.";
        PAUSE_CHARACTERS = "characters";
        PAUSE_CURRENT_LEVEL = "Current\nLevel";
        PAUSE_NEXT_LEVEL = "Next\nLevel";
        PAUSE_USE_SKILL_POINT = "USE SKILL POINT";
        
        // Post-match labels. The two text lines end with a colon, while the column headings such
        // as "Minion Kills" and "XP Earned" stand alone.
        POSTMATCH_REWARDS = "These are your rewards:";
        POSTMATCH_ALL_QUESTS = "All Quests Completed Bonus:";
        POSTMATCH_EXPERIENCE_EARNED = "Experience Earned";
        POSTMATCH_MINION_KILLS = "Minion Kills";
        POSTMATCH_HERO_KILLS = "Hero Kills";
        POSTMATCH_DEATHS = "Deaths";
        POSTMATCH_STRUCTURES_DESTROYED = "Structures";
        POSTMATCH_XP_EARNED = "XP Earned";
        POSTMATCH_PLAYED_MATCH = "Played Match";
        POSTMATCH_VICTORYBONUS = "Victory Bonus";
        POSTMATCH_MOST_HERO_KILLS = "Most Hero Kills";
        POSTMATCH_MOST_STRUCTURES_DESTROYED = "Most Structures";
        POSTMATCH_FEWER_DEATHS = "Fewer Deaths";
        POSTMATCH_TOTAL = "TOTAL";
        POSTMATCH_MATCH_DURATION = "Match Duration";
        
        // The review title breaks over two lines with \n. The _ANDROID message is two literals
        // joined with +, the first ending in a newline.
        ETCETERA_ASK_REVIEW_TITLE = "Enjoying LH?\nPlease rate the game!";
        ETECETERA_ASK_REVIEW_MESSAGE = string.Empty;
        ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Enjoying Legendary Heroes?";
        ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "If so, please take a moment to rate it so we can keep adding new heroes and features for you!\n" +
            "Thanks for your support!";

        // A prefix ending in ": " placed before an achievement name, for example "Achievement:
        // Blitzkrieg".
        ACHIEVEMENT = "Achievement: ";
        
        ACHIEVEMENT_BLITZKRIEG = "Blitzkrieg";
        ACHIEVEMENT_TUTORIAL = "Apprentice";
        // Victor and Master pairs numbered 1 to 8. The first six reuse the boss map titles, from
        // Time Trial to No Defense.
        ACHIEVEMENT_BOSSMAP_1 = "Victor: Time Trial";
        ACHIEVEMENT_BOSSMAP_2 = "Victor: Onslaught";
        ACHIEVEMENT_BOSSMAP_3 = "Victor: Revolution";
        ACHIEVEMENT_BOSSMAP_4 = "Victor: Lone Huntress";
        ACHIEVEMENT_BOSSMAP_5 = "Victor: Red Dusk";
        ACHIEVEMENT_BOSSMAP_6 = "Victor: No Defense";	
        ACHIEVEMENT_BOSSMAP_7 = "Victor: Emperor's Challenge";
        ACHIEVEMENT_BOSSMAP_8 = "Victor: The Countess";
        ACHIEVEMENT_BOSSMAP_ALL_1 = "Master: Time Trial";
        ACHIEVEMENT_BOSSMAP_ALL_2 = "Master: Onslaught";
        ACHIEVEMENT_BOSSMAP_ALL_3 = "Master: Revolution";
        ACHIEVEMENT_BOSSMAP_ALL_4 = "Master: Lone Huntress";
        ACHIEVEMENT_BOSSMAP_ALL_5 = "Master: Red Dusk";
        ACHIEVEMENT_BOSSMAP_ALL_6 = "Master: No Defense";
        ACHIEVEMENT_BOSSMAP_ALL_7 = "Master: Emperor's Challenge";
        ACHIEVEMENT_BOSSMAP_ALL_8 = "Master: The Countess";
        // Tiered achievement names: minions, heroes and towers each have four tiers, and gold has
        // two.
        ACHIEVEMENT_MINIONS_1 = "Legionary";
        ACHIEVEMENT_MINIONS_2 = "Centurion";	
        ACHIEVEMENT_MINIONS_3 = "Legate";
        ACHIEVEMENT_MINIONS_4 = "General";
        ACHIEVEMENT_HEROES_1 = "First Blood";
        ACHIEVEMENT_HEROES_2 = "Perfection";	
        ACHIEVEMENT_HEROES_3 = "Death, The Multiverse and Everything";	
        ACHIEVEMENT_HEROES_4 = "The 300";	
        ACHIEVEMENT_TOWERS_1 = "Luddite";
        ACHIEVEMENT_TOWERS_2 = "Demolisher";
        ACHIEVEMENT_TOWERS_3 ="Ruiner";
        ACHIEVEMENT_TOWERS_4 ="Destroyer";
        ACHIEVEMENT_GOLD_1 ="Rich";
        ACHIEVEMENT_GOLD_2 ="Millionaire";
        ACHIEVEMENT_INVINCIBILITY ="Can't Touch This";	
        ACHIEVEMENT_DOMINANCE ="The Art of War";	
        // Achievement names tied to five heroes by their field names: Sunbird, Red Storm, Pill
        // Bug, Ghost Emperor and Shade Countess.
        ACHIEVEMENT_UNLOCK_SUNBIRD = "The Primal Flame";
        ACHIEVEMENT_UNLOCK_REDSTORM = "The Barbarian Queen";
        ACHIEVEMENT_UNLOCK_PILLBUG = "The Master Engineer";
        ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "The Great Leader";
        ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "The Corrupt Countess";

        ITEMPACKAGE_HEALERS_KIT = "Healer's Kit";
        ITEMPACKAGE_ATTACKERS_PACK = "Attacker's Pack";
        ITEMPACKAGE_LEADER_REGALIA = "Leader's Regalia";
        
        // MAIL_MESSAGE and FACEBOOK_MESSAGE hold the same text as separate fields, each made of
        // two literals whose first part ends with a blank line.
        MAIL_SUBJECT = "Check out Legendary Heroes on your phone";
        MAIL_MESSAGE = "I'm having fun with Legendary Heroes! Try out the game, it is free!\n\n"
            + "Available for iOS and Android: http://www.game-site.example";
        MAIL_NOT_REGISTERED  = "You don't have any email account set up.";
        FACEBOOK_MESSAGE  = "I'm having fun with Legendary Heroes! Try out the game, it is free!\n\n"
            + "Available for iOS and Android: http://www.game-site.example";
        GAMECENTER_ASK_LOGIN = "Sign in with the Game Center application to view Achievements and Leaderboards or to play multiplayer.";

        // Popup buttons. POPUP_FREE_CRYSTAL ends with the same "@" symbol as MENU_GET_MORE.
        POPUP_FREE_CRYSTAL = "Free @";
        POPUP_OK = "Ok";
        POPUP_CANCEL = "Cancel";
        POPUP_BUY = "Buy";
        INGAME_STORE = "shop";

        MULTIPLAYER_INVITE = "Invite";        
        MULTIPLAYER_BLUE_TEAM = "Blue Team";
        MULTIPLAYER_RED_TEAM = "Red Team";
        MULTIPLAYER_PLAYER_LIST = "Players";
        MULTIPLAYER_HEROES_LIST = "Heroes";
        MULTIPLAYER_SKIN_LIST = "Skins";
        MULTIPLAYER_READY = "Ready";
        MULTIPLAYER_SELECT_SKIN = "Select Skin";
        MULTIPLAYER_HOLD_FOR_INFO = "Hold the icon for more info.";
        MULTIPLAYER_NEXT_LEVEL = "Next Level";
        MULTIPLAYER_WATCH_VIDEO = "Watch Video";
        // Ends with "Time elapsed: " so a running time can follow. The newline keeps the timer on
        // its own line.
        MULTIPLAYER_SEARCH_MATCH = "Searching for a match.\nTime elapsed: ";
        // Ends with "THE " after a newline, so the next word completes the upper-case phrase on
        // its second line.
        MULTIPLAYER_TAP_CHOOSE = "TAP HERE TO CHOOSE\nTHE ";
        MULTIPLAYER_PLAYERNAME_WAITING = "Waiting...";
        MULTIPLAYER_MSG_CONNECTING = "Connecting...";
        MULTIPLAYER_MSG_CANT_CONNECT = "Cannot connect to the server.\nPlease verify your internet connection.";
        MULTIPLAYER_POST_MATCH_NEXT = "Next";
        MULTIPLAYER_TIME_REMAINING = "Time Remaining";
        MULTIPLAYER_GAME_STARTING = "Game Starting";
        // Both end with ": " so a value can be placed right after them.
        MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Subscription available until: ";
        MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Free matches available: ";
        MULTIPLAYER_HERO_NOT_AVAILABLE = "Hero unavailable.\nHold the icon for more info.";
        MULTIPLAYER_PAUSED = "waiting for\nmore players";
        MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "You are not logged in the gamecenter application.\nWould you like to use a generic name instead?";
        MULTIPLAYER_MAX = "MAX";
        MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "Waiting for other players...";
        MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "You don't own the hero for this skin.\nWould you like to buy the hero?";
        MULTIPLAYER_ALTAR_TIP = "Return to your Altar to buy items";
        MULTIPLAYER_NICKNAME = "Display name";
        // The limit of 10 characters is written into both the INFO and the INVALID text; it is not
        // taken from any field here.
        MULTIPLAYER_NICKNAME_INFO = "Maximum of 10 characters.";
        MULTIPLAYER_NICKNAME_INVALID = "Your nickname was reduced to the limit of 10 characters, click on it to edit.";
        MULTIPLAYER_CONNECT = "Connect";
        MULTIPLAYER_BETA_MESSAGE = "Beta Version\n\nGive us your feedback on the Beta Forums:\n[http://game-site.example/forum/]";
        
        // Warning dialog texts. The message is two literals joined with +, and the first ends in
        // two newlines to leave a blank line before the question.
        ANDROID_DATE_TIME_WARN_TITLE = "Warning";
        ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\n" +
                                        "Would you like to change these settings now?";
        ANDROID_DATE_TIME_WARN_YES = "YES";
        ANDROID_DATE_TIME_WARN_NO = "NO";
    }
	
}
