/// <summary>
/// Fills the static text members of Strings with German display text, so the rest of the program
/// can read one set of members whichever language was loaded. All the work happens in one static
/// method. It first assigns plain strings. It then builds composite tables from members set earlier
/// in the same call: per-hero skill names with their stat rows, map entries, item descriptions and
/// equipment descriptions. Because those tables and concatenations read member values at the moment
/// they are built, the order of assignments matters. A label has to be set before any array or
/// concatenation that uses it.
/// </summary>
public class StringsDE : Strings {
	/// <summary>
	/// Takes no arguments and returns nothing; its whole effect is writing static members of
	/// Strings, so anything that reads them before this runs sees whatever they held earlier. The
	/// credits text assigned first splices Constants.GAME_VERSION into the middle and appends
	/// Constants.GAME_REVISION at the end, so it captures those two values as they stand when this
	/// method runs. The credits text also uses [#FFA500] and [#FFFFFF] tags to switch colour
	/// between section headings and the names under them.
	/// </summary>
	public static void LoadLanguage() {
		
		//ABOUT
		Strings.ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nVersion "+Constants.GAME_VERSION+"\n(c) 2012 Nordlicht Studio\nhttp://www.heroes-game.example\nE-Mail: contact@heroes-game.example\n\n[#FFA500] MITWIRKENDE[#FFFFFF]\n\n[#FFA500]Produktion[#FFFFFF] \nTomas Weber\nLena Brandt\n\n[#FFA500]Spieldesign[#FFFFFF] \nOskar Lind\n\n[#FFA500]Programmierung[#FFFFFF] \nJonas Keller \nMika Sommer \nPaul Richter \nClara Vogel\nFelix Hahn\n\n[#FFA500]Leitung Grafik und 2D-Grafik[#FFFFFF] \nErik Lorenz\n\n[#FFA500]Konzeptgrafik[#FFFFFF] \nErik Lorenz \nBen Krause\n\n[#FFA500]3D-Grafik[#FFFFFF] \nNils Becker \nTimo Schulz \nLeon Fischer\n\n[#FFA500]Animation und VFX[#FFFFFF] \nNils Becker \nTimo Schulz\n\n[#FFA500]UI-Grafik[#FFFFFF] \nErik Lorenz \nMax Wolf\n\n[#FFA500]QS[#FFFFFF] \nSara Neumann \nClara Vogel \nDavid Frank \nJan Roth\n\n[#FFA500]Audio[#FFFFFF] \nEcho Klangwerk\n\n[#FFA500]Russische Übersetzung[#FFFFFF] \nAnton Weiss\n\n[#FFA500]Ein besonderer Dank geht an[#FFFFFF] \nunsere Familien für ihre Unterstützung!\nRalf Berg \nDas Nordlicht-Team \nKai Meier für Android Installer\n\n\n[#FFA500]Danke fürs Spielen![#FFFFFF]" +Constants.GAME_REVISION;
		// A plain question with no colour tags or line breaks, so it can sit in a simple
		// confirmation box without any markup handling.
		Strings.BACK_TO_MENU = "Möchtest du zurück zum Menü?";
		
		//TRIAL
		Strings.GOLD = "Gold";
		// Second of the two currency labels in this block; neither carries tags or numbers, so an
		// amount shown beside them has to come from the caller.
		Strings.CRYSTALS = "Kristalle";
		// The capitals are part of the literal itself, so the uppercase look does not depend on
		// any text transform at display time.
		Strings.TRIAL_TRY = "VERSUCHEN";
		// Shown for a hero the player does not own; the text holds no hero name, so it reads the
		// same for every hero.
		Strings.TRIAL_HERO_NOT_OWNED = "Dir gehört dieser Held noch nicht";
		// Begins with the percent sign and holds no number, so the discount figure goes in front
		// of it; 30 placed directly before it gives "30% RABATT!", with no space before the sign,
		// unlike IAP_DISCOUNT further down.
		Strings.TRIAL_OFFER = "% RABATT!";
		// Ends in a newline, so whatever is appended after it starts on a line of its own rather
		// than continuing the colon line.
		Strings.TRIAL_TRIAL_OVER_01 = "Deine Prüfung endete für:\n";
		// A separate sentence from TRIAL_TRIAL_OVER_01 rather than a continuation of it, so the
		// two can be placed in different spots or joined as needed.
		Strings.TRIAL_TRIAL_OVER_02 = "Schau dir dein Spezialangebot an!";
		// A self-contained offer card. [#FFA500] colours the heading, which the newline after
		// "SPEZIAL-" splits over two lines, and [#FFFFFF] switches back for the body. The 30 % and
		// one-day terms are fixed in the literal, so changing the offer's numbers means editing
		// this text.
		Strings.TRIAL_OFFER_DESCRIPTION = "[#FFA500]SPEZIAL-\nANGEBOT![#FFFFFF]\n\n 30 %\nRabatt\nfür 1 Tag";

		//INAPPPURCHASE
		Strings.IAP_WAITING = "Bitte warten ...\n Deine Anfrage wird bearbeitet.";
		// Two sentences split by a newline, with a leading space on the second line; the line
		// break is fixed here instead of being left to the label's word wrap.
		Strings.IAP_FAIL = "Wir konnten deine Anfrage nicht abschließen.\n Bitte achte darauf, dass du eine Internetverbindung hast und versuche es später erneut.";
		// Success counterpart to IAP_FAIL and IAP_PURCHASE_FAIL; it names no product, so the same
		// line serves every purchase.
		Strings.IAP_SUCCESS = "Dein Produkt wurde erfolgreich gekauft";
		// The amount uses the German thousands separator, a dot, so "10.000" means ten thousand;
		// the figure is literal text and is not read from any pack data in this method.
		Strings.IAP_PACK_GOLD_1 = "Möchtest du ein Paket mit 10.000 Gold kaufen?";
		// Distinct from IAP_PURCHASE_FAIL below it: this one reports a purchase the player
		// abandoned, not one that could not be processed.
		Strings.IAP_CANCEL = "Kauf abgebrochen.";
		// Covers a purchase that could not be handled, as opposed to IAP_FAIL, which also asks the
		// player to check the connection and try again.
		Strings.IAP_PURCHASE_FAIL = "Dein Kauf konnte nicht verarbeitet werden.";
		// Progress text paired with IAP_RETRIEVING_DATA_ERROR below, which reports the failure of
		// the same fetch.
		Strings.IAP_RETRIEVING_DATA = "Daten werden vom Server geholt.";
		// Failure text for the fetch announced by IAP_RETRIEVING_DATA.
		Strings.IAP_RETRIEVING_DATA_ERROR = "Daten konnten nicht geholt werden.";
		// Starts with a space and holds no number, so a figure placed in front keeps a gap before
		// the sign: 25 gives "25 % Rabatt", which differs from the spacing of TRIAL_OFFER.
		Strings.IAP_DISCOUNT = " % Rabatt";
		// Upper-case caption with no amount, so it can replace a price label as a whole.
		Strings.IAP_FREE = "GRATIS";
		
		//TAPJOY
		Strings.MENU_FREE_CRYSTALS = "Gratiskristalle";
		// The newline splits the caption at a fixed point, so it wraps the same way whatever the
		// button width.
		Strings.IAP_RESTORE = "Käufe\nwiederherstellen";
		Strings.IAP_RESTORED = "Purchases Restored!";
		Strings.IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";
		
		//ADCOLONY
		Strings.ADCOLONY_CONFIRMATION = "Möchtest du ein Video anschauen, um Gratiskristalle zu erhalten?";
		// ADCOLONY_NOTREADY and ADCOLONY_NOTAVAILABLE hold identical text, so the player sees one
		// message whichever of the two states is reported.
		Strings.ADCOLONY_NOTREADY = "Diese Funktion ist momentan leider nicht verfügbar. Bitte versuche es später erneut.";
		// Same wording as ADCOLONY_NOTREADY; the two can be changed independently if the two
		// states ever need different text.
		Strings.ADCOLONY_NOTAVAILABLE = "Diese Funktion ist momentan leider nicht verfügbar. Bitte versuche es später erneut.";
		// Starts with a space and holds no number, so a crystal count goes in front: 5 gives "5
		// Kristalle für das Anschauen dieses Videos erhalten."
		Strings.ADCOLONY_RECEIVED = " Kristalle für das Anschauen dieses Videos erhalten.";
		// Short button caption, kept apart from ADCOLONY_CONFIRMATION, which is the longer
		// question asked before the video.
		Strings.ADCOLONY_PLAYVIDEO = "Video abspielen";
		
		//TAPJOY
		Strings.TAPJOY_SHOWOFFERWALL = "Aktionen zeigen";
		// Same leading-space pattern as ADCOLONY_RECEIVED: a count placed before it reads, for 12,
		// "12 Kristalle von einer früheren Aktion erhalten."
		Strings.TAPJOY_RECEIVEDPOINTS = " Kristalle von einer früheren Aktion erhalten.";
		// Tells the player the reward will arrive at the next start; the text holds no amount, so
		// it reads the same for any reward size.
		Strings.TAPJOY_NOTRECEIVED = "Du erhältst deine Kristalle, wenn du das Spiel das nächste Mal startest.";
				
		//TUTORIAL
		Strings.TUTO_WELCOME = "Willkommen beim [#00FF00]Tutorial[#FFFFFF]!";
					
		// Tutorial texts mark key phrases by switching to the [#00FF00] highlight tag and back to
		// [#FFFFFF]. The tags are part of the literal, so a translator has to keep them around the
		// matching German words or the highlight moves to the wrong phrase.
		Strings.TUTO_LESSON_SOURCE = "In Legendary Heroes [#00FF00]steuerst du die Helden[#FFFFFF], die ein Team anführen. Du musst [#00FF00]deine Quelle verteidigen[#FFFFFF] – dieses große Gebäude – und versuchen, die [#00FF00]des Feindes zu zerstören.";
		// Sets out the win condition in three steps: defend your towers, attack the enemy's
		// towers, and reach their source. That order matches the base and tower lessons later in
		// this block.
		Strings.TUTO_LESSON_OBJECTIVE = "Du [#00FF00]gewinnst[#FFFFFF], indem du deine Türme verteidigst, die Türme der Feinde angreifst und es schließlich [#00FF00]bis zu deren Quelle schaffst[#FFFFFF].";
		
		// "Klicke/Tippe" names both mouse and touch input, so one string serves both kinds of
		// device; the later lessons use the same slash form.
		Strings.TUTO_LESSON_WALK = "[#00FF00]Klicke/Tippe und ziehe[#FFFFFF], um deinen Helden zu bewegen.";
		// Short praise shown once the walking lesson is done, paired with TUTO_LESSON_WALK.
		Strings.TUTO_LESSON_WALK_COMPLETED = "Genau so!";
		
		// The enemy count "Zwei" is fixed text, and the lesson asks the player to hit both of
		// them, so the wording only fits a scene that spawns exactly two.
		Strings.TUTO_LESSON_ATTACK = "Zwei feindliche [#00FF00]Lakaien[#FFFFFF] sind aufgetaucht. Lakaien sind [#00FF00]schwächer und dümmer[#FFFFFF] als Helden. [#00FF00]Tippe auf[#FFFFFF] einen Feind[#00FF00], um ihn[#FFFFFF] anzugreifen. Versuche das jetzt mit den beiden.";
		// Explains the level-up that follows the attack lesson, and names defeating minions and
		// destroying buildings as the sources of experience.
		Strings.TUTO_LESSON_ATTACK_COMPLETED = "Dein Charakter ist [#00FF00]im Level aufgestiegen[#FFFFFF] und dadurch [#00FF00]stärker[#FFFFFF] geworden. Indem du feindliche Lakaien besiegst und feindliche Gebäude zerstörst, erhältst du [#00FF00]Erfahrung[#FFFFFF].";
		
		// Points to the plus sign beside the skill icon in the lower-right corner; the position is
		// written into the text, so it describes the screen only while the HUD keeps that layout.
		Strings.TUTO_LESSON_SELECTSKILL = "Für jeden Levelaufstieg kannst du [#00FF00]wählen[#FFFFFF], welche [#00FF00]Fähigkeiten deines Helden[#FFFFFF] verbessert werden sollen. Verbessere jetzt deinen Sprung, indem du das [#00FF00]Plus-Zeichen[#FFFFFF] neben dem Fähigkeitssymbol in der rechten unteren Ecke anklickst/antippst.";
		// Tells the player to tap the skill and then drag over the ground to aim the jump, which
		// is the input that TUTO_LESSON_CASTSKILL_COMPLETED goes on to generalise to most skills.
		Strings.TUTO_LESSON_CASTSKILL = "Gut! Jetzt nutze deinen Sprung, um diese neuen Feinde zu besiegen. [#00FF00]Klicke/Tippe auf die Fähigkeit, dann ziehe über den Boden,[#FFFFFF] um auszuwählen, wohin du Springen willst. Versuche, beide zu treffen.";
		// Notes that some skills need no target and fire at once, which qualifies the drag-to-aim
		// rule taught just before.
		Strings.TUTO_LESSON_CASTSKILL_COMPLETED = "Gut gemacht! Denk dran, dass du für die meisten Fähigkeiten auch [#00FF00]ziehen[#FFFFFF] statt klicken/tippen kannst, um sorgfältig [#00FF00]die Ziele zu wählen[#FFFFFF]. [#00FF00]Einige Fähigkeiten[#FFFFFF] brauchen keine Ziele und werden [#00FF00]automatisch aktiviert[#FFFFFF].";
		
		// States that one skill's cooldown does not block the others, which is why the HUD can
		// leave other skill buttons active while one is cooling down.
		Strings.TUTO_LESSON_COOLDOWN = "Nach der [#00FF00]Nutzung einer Fähigkeit[#FFFFFF] musst du eine [#00FF00]Abklingzeit abwarten[#FFFFFF], bevor du sie wieder verwenden kannst. [#00FF00]Andere Fähigkeiten[#FFFFFF] können [#00FF00]normal genutzt[#FFFFFF] werden, während eine abklingt.";
		// The tags here double as the legend for skill categories: the word for offensive uses
		// [#FF0000], defensive uses [#1e90FF], and usable or adjustable uses [#00FF00], so each
		// word is shown in the colour it names.
		Strings.TUTO_LESSON_SKILL_COLOR = "[#00FF00]Fähigkeitssymbole sind farblich markiert[#FFFFFF]. [#FF0000]Offensive[#FFFFFF] Fähigkeiten sind rot, [#1e90FF]defensive[#FFFFFF] Fähigkeiten sind blau, [#00FF00]nutzbare oder anpassbare[#FFFFFF] Fähigkeiten sind grün.";
		// Retry prompt for the casting lesson; it repeats the jump instruction without the drag
		// details, so it assumes TUTO_LESSON_CASTSKILL was already shown.
		Strings.TUTO_LESSON_CASTSKILL_FAILED = "Verwende deinen [#00FF00]Sprung[#FFFFFF], um deine Gegner zu töten.";
		
		// Teaches press-and-hold on the character portrait to return to the altar; the highlight
		// tags alternate word by word, so the green parts read as "Drücke … halte … Symbol deines
		// Charakters".
		Strings.TUTO_LESSON_ALTAR = "Dein Held wurde [#00FF00]verletzt[#FFFFFF]. Du kannst [#00FF00]zum Altar zurückkehren[#FFFFFF], von dem du gestartet bist, um dich zu erholen. [#00FF00]Drücke [#FFFFFF]und [#00FF00]halte [#FFFFFF]das [#00FF00]Symbol deines Charakters [#FFFFFF] gedrückt, um [#00FF00]zum Altar zurückzukehren[#FFFFFF].";
		
		// Introduces the base area and asks the player to leave it; the direction is given only as
		// "in diese Richtung", so the scene has to show where that is.
		Strings.TUTO_LESSON_BASE = "Dieses Gebiet, in dem du warst, ist [#00FF00]deine Basis[#FFFFFF]. Du kannst sie jetzt verlassen. [#00FF00]Bewege dich[#FFFFFF] in diese Richtung.";
		// Summarises the source-war rules: follow minion waves, take towers first, then the
		// source, and note that minions cannot be controlled.
		Strings.TUTO_LESSON_BASE_COMPLETED = "In Quellenkrieg-Kämpfen gewinnst [#00FF00]du, indem du Wellen von Lakaien folgst, um die[#FFFFFF] feindlichen Gebäude zu zerstören. Du beginnst mit [#00FF00]Türmen[#FFFFFF] und gelangst schließlich zur [#00FF00]Quelle[#FFFFFF] des Feindes. Du kannst die [#00FF00]Lakaien nicht steuern[#FFFFFF].";
		
		// Advises staying behind your own minions so towers target them first, which
		// TUTO_LESSON_TOWER_WARN repeats as a warning.
		Strings.TUTO_LESSON_TOWER = "Deine [#00FF00]Lakaien[#FFFFFF] [#00FF00]erscheinen jetzt[#FFFFFF]. [#00FF00]Folge[#FFFFFF] ihnen zum feindlichen Turm. Denk daran, [#00FF00]hinter ihnen zu bleiben[#FFFFFF], um nicht angegriffen zu werden.";
		// Warning variant of the tower lesson; it adds that towers kill most heroes quickly.
		Strings.TUTO_LESSON_TOWER_WARN = "[#00FF00]Türme[#FFFFFF] können die meisten Helden [#00FF00]schnell[#FFFFFF] [#00FF00]töten[#FFFFFF]. Lass deine [#00FF00]Lakaien vor dir dorthin marschieren[#FFFFFF], dann greife selbst an.";
		
		// Explains that using a powerup from the bottom slots uses it up; the slot position is
		// part of the text.
		Strings.TUTO_LESSON_ITEM = "Du hast ein Powerup erhalten. Du [#00FF00]aktivierst[#FFFFFF] ein Powerup durch [#00FF00]Anklicken/Antippen seines Symbols[#FFFFFF] auf den Slots unten im Bildschirm. Die Aktivierung des Powerups verbraucht es.";
		// Notes that powerups are bought between battles and can be used by all characters, which
		// contrasts with the per-hero skills taught earlier.
		Strings.TUTO_LESSON_ITEM_WARN = "[#00FF00]Powerups[#FFFFFF] besorgst du normalerweise [#00FF00]zwischen den Kämpfen[#FFFFFF], und sie können jederzeit aktiviert werden. [#00FF00]Es handelt sich dabei um Kräfte, die alle deine Charaktere nutzen können.[#FFFFFF]";
		
		// Names the lower-left portraits as the way to switch heroes and ends with a direct
		// instruction, so the lesson waits for that action.
		Strings.TUTO_LESSON_CHANGEHERO = "Deine anderen Helden befinden sich jetzt in deiner Basis. Du kannst [#00FF00]wechseln[#FFFFFF], welchen [#00FF00]Helden[#FFFFFF] du steuerst, indem du  [#00FF00]ihre Symbole anklickst/antippst[#FFFFFF], die sich unten links befinden. Tu das jetzt.";
		// The embedded newline separates the congratulation from the reminder that two heroes are
		// computer-controlled while the player steers one.
		Strings.TUTO_LESSON_CHANGEHERO_COMPLETED = "Jetzt bist du bereit, ins Spiel einzusteigen!\nNutze deine Helden, um [#00FF00]die feindliche Quelle zu zerstören[#FFFFFF] und den Kampf zu gewinnen. Denk daran, [#00FF00]zwei Helden werden für dich gelenkt[#FFFFFF], du steuerst einen.";
		
		// Closing message wrapped entirely in the highlight tag, then reset to [#FFFFFF] at the
		// end.
		Strings.TUTO_COMPLETED = "[#00FF00]Glückwunsch, du hast das Tutorial abgeschlossen![#FFFFFF]";
		
		// First of two map-screen hints; it covers the main objective, and TUTO_INTERFACE_MAP2
		// adds the secondary ones.
		Strings.TUTO_INTERFACE_MAP1 = "Hier wählst du die [#00FF00]Art des Kampfs[#FFFFFF]. Jeder Kampf hat ein [#00FF00]Hauptziel[#FFFFFF] – welches du erfüllen musst, um zu gewinnen.";
		// Second map-screen hint; the badges and rewards it mentions match the sub-mission texts
		// further down.
		Strings.TUTO_INTERFACE_MAP2 = "Außerdem gibt es [#00FF00]Sekundärziele[#FFFFFF], die dir [#00FF00]Abzeichen und Belohnungen[#FFFFFF] einbringen.";
		// States the three-character team size as fixed text; if team size ever changes, this line
		// has to change with it.
		Strings.TUTO_INTERFACE_HEROES1 = "[#00FF00]Du musst drei Charaktere für jeden Kampf wählen[#FFFFFF]. Um eine Wahl zu ändern, die du getätigt hast, klicke/tippe auf das Symbol des Charakters unten links.";
		// Hero-screen hint telling the player that tapping a skill icon shows its effects.
		Strings.TUTO_INTERFACE_HEROES2 = "Klicke/Tippe auf ein [#00FF00]Fähigkeitssymbol[#FFFFFF], um seine Effekte zu sehen.";
		// "bis zu fünf" fixes the number of powerup slots in the text. The hint also sets
		// temporary powerups against permanent equipment with several levels, a split that
		// ITEM_DESCRIPTION below also uses.
		Strings.TUTO_INTERFACE_ITEM1 = "Du kannst [#00FF00]Powerups kaufen[#FFFFFF] und bis zu fünf verschiedene mit in einen Kampf nehmen. Durch Powerups werden deine Charaktere [#00FF00]vorübergehend[#FFFFFF] [#00FF00]stärker[#FFFFFF]. [#00FF00]Ausrüstungs-[#FFFFFF]Powerups haben mehrere Levelstufen und sind [#00FF00]dauerhaft[#FFFFFF].";
		
		//MENU
		Strings.GOLD_NOTENOUGH = "Du hast nicht genug Gold.";
		// One of three parallel not-enough messages for gold, crystals and orbs; each is a full
		// sentence ending with a full stop.
		Strings.CRYSTALS_NOTENOUGH = "Du hast nicht genug Kristalle.";
		// Third currency in the not-enough family; orbs do not appear among the currency labels at
		// the start of this method.
		Strings.ORBS_NOTENOUGH = "Du hast nicht genug Orbs.";
		// Begins with a space so that, if it is appended to one of the three not-enough messages,
		// it stays apart from their full stop: after GOLD_NOTENOUGH it reads "…Gold. Möchtest du
		// jetzt mehr kaufen?"
		Strings.BUY_MORE = " Möchtest du jetzt mehr kaufen?";
		// Explains why an item slot cannot be switched: the item is in use or cooling down; the
		// text offers both ways out.
		Strings.CANT_SWITCH_ITEM = "Du kannst kein Objekt wechseln, das gerade benutzt wird. Wähle einen anderen Slot oder warte, bis die Abklingzeit vorbei ist.";
		// Ends with a colon and a space, so a crystal amount appended after it reads as the value
		// of that label.
		Strings.DEPRECIATE_WARNING = "Verschiedene Objekte wurden aus dem Spiel entfernt. Falls du davon welche besessen hast, erhältst du ihren Wert zurückerstattet.\nErhaltene Kristalle: ";
		
		//SKILL	
		Strings.SKILL_EFFECT_COOLDOWN = "Abklingzeit";
		// The SKILL_EFFECT_ labels have to be assigned before the stat arrays further down,
		// because each SkillStatsStrings receives the label's value at the moment it is
		// constructed; reassigning a label afterwards does not change rows already built.
		Strings.SKILL_EFFECT_DAMAGE = "Schaden";
		// Label for distance rows, whose values carry an "m" suffix in the arrays below, such as
		// "12m".
		Strings.SKILL_EFFECT_RANGE = "Reichweite";
		// Label for stun rows; most of their values carry an "s" suffix because they are
		// durations.
		Strings.SKILL_EFFECT_STUN = "Betäuben";
		// Duration label, used both in skill stat rows and as the first line of most consumable
		// item texts.
		Strings.SKILL_EFFECT_DURATION = "Dauer";
		// Label for movement rows, which hold signed values: positive for buffs such as Possession
		// and negative for slows such as Hornet Nest.
		Strings.SKILL_EFFECT_MOVEMENT = "Bewegung";
		// Attack label, shared by skill rows, item texts and equipment rows, so a change here
		// shows up in all three tables.
		Strings.SKILL_EFFECT_ATTACK = "Angriff";
		// Armor label; its rows are signed, like movement, so one label covers both buffs and
		// debuffs.
		Strings.SKILL_EFFECT_ARMOR = "Rüstung";
		// Used both for skill rows with signed values and for item texts with "+30" and similar;
		// the sign carries the direction, so Breath of the Sands shows negatives and Hive Mind
		// positives under the same label.
		Strings.SKILL_EFFECT_SKILL_COOLDOWNS = "Fähigkeitsabklingzeit";
		// "TP" is the German hit-point abbreviation that the other HP labels below also use, so
		// they stay consistent.
		Strings.SKILL_EFFECT_HP = "TP";
		// Healing-per-second label for Regeneration, Inspire and the healing items; values are
		// plain numbers, without a unit.
		Strings.SKILL_EFFECT_HPS = "TP pro Sekunde";
		// Damage-per-second label for damage-over-time skills and items; as with the HP rows, the
		// unit lives in the label, not in the values.
		Strings.SKILL_EFFECT_DAMAGES = "Schaden pro Sek.";
		// Paired with SKILL_EFFECT_HPALLIES so Lay on Hands can list two heal amounts, one for the
		// caster and one for allies.
		Strings.SKILL_EFFECT_HPSELF = "Eigene TP";
		Strings.SKILL_EFFECT_HPALLIES = "Verbündete TP";
		// Drain labels used only by the Sacrificial Dagger rows below; SKILL_EFFECT_HP_DRAIN goes
		// with it.
		Strings.SKILL_EFFECT_ATTACK_DRAIN = "Angriffsentzug";
		Strings.SKILL_EFFECT_HP_DRAIN = "TP-Entzug";
		// Heal per enemy hit, used by Claim Life; the total heal grows with the number of targets,
		// which is what its description says.
		Strings.SKILL_EFFECT_HP_TARGET = "TP pro Ziel";
		Strings.SKILL_EFFECT_MAX_DAMAGE = "Max. Schaden";
		// Total-damage label for effects spread over time, such as Chi Blast, Poison Bolt and the
		// tremor orbs, as opposed to the per-second label above.
		Strings.SKILL_EFFECT_TOTAL_DAMAGE = "Gesamtschaden";
		// Repair label used in the repair-spell stat rows; the visible item text uses
		// SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED instead.
		Strings.SKILL_EFFECT_REPAIR = "Reparieren";
		// Initial-damage label for Firewall, marking its row as the first hit rather than ongoing
		// damage.
		Strings.SKILL_EFFECT_INITIAL_DAMAGE = "Anfangsschaden";
		// Teleport-cooldown label used inside the Shadow Dagger item lines from its second level
		// on.
		Strings.SKILL_EFFECT_TELEPORT_COOLDOWN = "Teleportabklingzeit";
		// Max-HP label used by the permanent items, where it is joined with ": +14" and similar
		// values.
		Strings.SKILL_EFFECT_MAX_HP = "Max. TP";
		// These two fireball labels appear only in the Fire Staff item text below.
		Strings.SKILL_EFFECT_FIREBALL_DAMAGE = "Feuerballschaden";
		Strings.SKILL_EFFECT_FIREBALL_COOLDOWN = "Feuerballabklingzeit";
		// Holds a newline, so in the Scroll of Geomancy lines the label takes two lines and the ":
		// 45s" that follows lands on the second one.
		Strings.SKILL_EFFECT_ALTAR_COOLDOWN = "Zurück zum Altar\nAbklingzeit";
		// Suffix placed after a value and a space, as in "10 pro Sekunde"; it has no leading
		// space, so the caller's concatenation supplies one.
		Strings.SKILL_EFFECT_PER_SECOND = "pro Sekunde";
		// Appended after a value such as "+2 " to show that the effect applies to the user only,
		// unlike SKILL_EFFECT_ALL_ALLIES.
		Strings.SKILL_EFFECT_USER = "Nutzer";
		// Current-HP label used by the healing consumables, distinct from SKILL_EFFECT_MAX_HP used
		// by the permanent items.
		Strings.SKILL_EFFECT_HP_CURRENT = "Aktuelle TP";
		// Cast-time label used by the teleport consumables, whose stat rows still use the duration
		// label for the same 5 seconds.
		Strings.SKILL_EFFECT_CAST_TIME = "Wirkzeit";
		// Area label, followed in the item texts by a shape: SKILL_EFFECT_CIRCLE plus a size, or
		// SKILL_EFFECT_ENTIRE_ARENA.
		Strings.SKILL_EFFECT_AREA = "Gebiet";
		Strings.SKILL_EFFECT_CIRCLE = "Kreis";
		Strings.SKILL_EFFECT_ENTIRE_ARENA = "Gesamte Arena";
		// Whole sentences used as a line of item text after the cast time; they carry their own
		// capital letter and need no value.
		Strings.SKILL_EFFECT_TELEPORT_BASE = "Teleportiert deinen Helden zu deiner Basis";
		Strings.SKILL_EFFECT_TELEPORT_RANGE = "Teleportiert deinen Helden an einen beliebigen Ort in Reichweite";
		// Appended after a value to show that the effect reaches all allies nearby, as opposed to
		// SKILL_EFFECT_USER.
		Strings.SKILL_EFFECT_ALL_ALLIES = "Alle Verbündete";
		// "Special" heading, joined with ": " and one of the descriptive phrases below it in the
		// orb, bomb and staff texts.
		Strings.SKILL_EFFECT_SPECIAL = "Spezial";
		// Marks the orbs as also hitting buildings; MAP_01_DESCRIPTION says towers and sources are
		// immune to skills, and this phrase distinguishes the orbs from that.
		Strings.SKILL_EFFECT_AFFECTS_STRUCTURES = "Beeinflusst Gebäude";
		// These two describe knockback and pull in the bomb and staff item texts, where they
		// follow SKILL_EFFECT_SPECIAL.
		Strings.SKILL_EFFECT_PUSH_ENEMY = "Schiebt Feinde weg";
		Strings.SKILL_EFFECT_DRAW_ENEMY = "Zieht Feinde heran";
		// Repair line label for the repair spells; the amount is appended after ": ".
		Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Verbündete Gebäude repariert";
		// Used with " 0" appended, so the frost wands read "Bewegung: Gesenkt auf 0", meaning
		// movement set to zero rather than reduced by a value.
		Strings.SKILL_EFFECT_REDUCED_TO = "Gesenkt auf";

		//RAVAGER	
		Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME = "Fieser Schlag";
		// The 3x4 rectangle size is fixed text; if the hit area changes in game code, this line
		// has to be updated by hand.
		Strings.SKILL_RAVAGER_VICIOUS_SWING = "Greift alle Feinde in einem 3x4-Rechteck vor dem Verwüster an und bewirkt hohen Schaden.";
		
		Strings.SKILL_RAVAGER_LEAP_NAME = "Sprung";
		// Leap description; its stat rows below add the range, damage and stun values the text
		// leaves out.
		Strings.SKILL_RAVAGER_LEAP = "Begibt sich zum Zielort, bewirkt bei allen Feinden in einem kleinen Umkreis Schaden und betäubt sie.";
		     
		Strings.SKILL_RAVAGER_REGENERATION_NAME = "Regeneration";
		// Names a duration in the text while the stat rows below give one per step, so the two
		// places have to be kept in agreement by hand.
		Strings.SKILL_RAVAGER_REGENERATION = "Stellt die Gesundheit während der 8-Sekunden-Dauer graduell wieder her.";
		     
		Strings.SKILL_RAVAGER_POSSESSION_NAME = "Besessenheit";
		// Lists the three stats that Possession raises, matching the movement, attack and armor
		// rows of SKILL_RAVAGER_POSSESSION_STATS.
		Strings.SKILL_RAVAGER_POSSESSION = "Verstärkt für kurze Zeit Angriff, Bewegung und Rüstung in hohem Maße.";	
		
		// Each SkillStatsStrings pairs a label read from the SKILL_EFFECT_ members with a row of
		// preformatted text values, units included. The rows of one skill have equal length, so
		// entry n of one row sits beside entry n of the others. Here damage rises by 9 per entry,
		// 25 + 9 × 7 = 88 at the eighth, while cooldown falls by one second, from 15s to 8s.
		Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"15s","14s","13s","12s","11s","10s","9s","8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"25","34","43","52","61","70","79","88"})
		};
		     
		// Range stays at 12m in all eight entries, damage rises by 6 (18 + 6 × 7 = 60), and stun
		// grows by 0.2s from 0.8s to 2.2s. The values are text, so whoever reads them gets strings
		// such as "0.8s", not numbers.
		Strings.SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s","14s","13s","12s","10s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"18","24","30","36","42","48","54","60"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})
		};
						     
		// Cooldown steps alternate between 2 and 1 seconds (20, 18, 17, 15 … 9), and healing rises
		// in a +3, +2, +2 cycle from 6 to 23; nothing computes these in code, so every step is
		// typed out.
		Strings.SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"20s","18s","17s","15s","14s","12s","11s","9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"6s","6s","6s","6s","6s","6s","6s","6s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"6","9","11","13","16","18","20","23"})
		};
		     
		// The fourth skill of a hero, like this one, has six entries per row instead of eight.
		// Movement rises by 7 (25 + 7 × 5 = 60), attack by 5 (15 to 40) and armor by 1 (2 to 7).
		Strings.SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"60s","56s","51s","47s","42s","37s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"6s","7s","8s","9s","10s","11s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"+25","+32","+39","+46","+53","+60"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"+15","+20","+25","+30","+35","+40"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"+2","+3","+4","+5","+6","+7"})
		};

		//CRUSADER
		Strings.SKILL_CRUSADER_SWEEP_NAME = "Feger";
		// Short stun in a small circle; the stun values in its stat rows below are the smallest of
		// the Crusader's skills.
		Strings.SKILL_CRUSADER_SWEEP = "Bewirkt Schaden und kurze Betäubung in einem kleinen Kreis um den Kreuzritter.";
		
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME = "Blendendes Licht";
		// Says damage grows each second the effect lasts; the stat rows give only a per-second
		// figure and a fixed 5s duration, so the growth is described, not tabulated.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT = "Bewirkt Schaden und senkt die Angriffskraft aller Feinde in einem großen Kreis um den Kreuzritter. Der Schaden verstärkt sich mit jeder Sekunde, die der Effekt anhält.";
		
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME = "Hand auflegen";
		// Heals the caster and allies in range, which is why its stat rows split healing into
		// SKILL_EFFECT_HPSELF and SKILL_EFFECT_HPALLIES.
		Strings.SKILL_CRUSADER_LAY_ON_HANDS = "Heilt den Kreuzritter sowie alle Verbündete in einem großen Kreis um den Kreuzritter.";
		
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME = "Adlerflug";
		// Single-target leap with heavy damage and stun; its range row is 18m, longer than most
		// targeted skills here, which use 12m.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT = "Bewegt den Kreuzritter zum Zielfeind. Dem Ziel wird starker Schaden zugefügt und es ist betäubt.";
		
		// Damage rises by 8 (24 + 8 × 7 = 80). Stun values repeat in pairs after the first: 0.3,
		// 0.3, 0.4, 0.4 and so on up to 0.6s.
		Strings.SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"24","32","40","48","56","64","72","80"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"0.2s","0.3s","0.3s","0.4s","0.4s","0.5s","0.5s","0.6s"})
		};
		
		// The attack row holds negative values because the skill lowers enemy attack; the minus
		// sign is part of each string, so the display shows it as written.
		Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s","5s","5s","5s","5s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"-2","-3","-3","-4","-5","-6","-6","-7"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"3","4","5","6","7","8","9","10"})			
		};
		
		// The ally heal equals the self heal times 5/6, rounded down, at every entry: 30 gives 25,
		// 40 gives 33 (33.3), 50 gives 41 (41.7), and 100 gives 83.
		Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"22s","20s","19s","17s","16s","14s","13s","11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPSELF, new string[] {"30","40","50","60","70","80","90","100"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPALLIES, new string[] {"25","33","41","50","58","66","75","83"})
		};
		     
		// Six entries, as for the other fourth skills; damage runs 56, 75, 98, 116, 135, 160, so
		// its steps are uneven and have to be read from the row, not derived.
		Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"50s","46s","43s","39s","36s","32s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"18m","18m","18m","18m","18m","18m"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"56","75","98","116","135","160"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"1.2","1.5","1.8","2.1","2.4","2.7"})
		};

		//SOULAKER
		Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME = "Lähmung";
		// Damage plus a root for the skill's duration; the stat rows below express the root as a
		// negative movement value.
		Strings.SKILL_SOULTAKER_CALLED_SHOT = "Bewirkt Schaden und verhindert für seine Dauer, dass sich das Ziel bewegen kann.";
		
		Strings.SKILL_SOULTAKER_HORNET_NEST_NAME = "Hornissennest";
		// Small-area damage and slow; the slow appears as the negative movement row in
		// SKILL_SOULTAKER_HORNET_NEST_STATS.
		Strings.SKILL_SOULTAKER_HORNET_NEST = "Bewirkt bei allen Feinden in einem kleinen Umkreis Schaden und verlangsamt sie.";
		
		Strings.SKILL_SOULTAKER_RENDING_DASH_NAME = "Schlitzer";
		// Dash that damages everything along the path; the range row gives the dash length as 18m.
		Strings.SKILL_SOULTAKER_RENDING_DASH = "Bewegt sich zum Zielort und bewirkt bei allen Feinden auf dem Weg Schaden.";
		
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME = "Opferdolch";
		// Drains HP and attack into the caster, which its stats list as separate
		// SKILL_EFFECT_ATTACK_DRAIN and SKILL_EFFECT_HP_DRAIN rows.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER = "Entzieht dem Ziel TP und Angriffskraft – und gibt es der Seelendiebin.";
		     
		// Duration grows by 0.4s (3.2s to 6s), damage by 7 (20 to 69) and the slow by 4 (-20 to
		// -48). The cooldown drops in pairs: 9, 8, 8, 7, 7, 6, 6, 5.
		Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"9s","8s","8s","7s","7s","6s","6s","5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"3.2s","3.6s","4.0s","4.4s","4.8s","5.2s","5.6s","6s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"20","27","34","41","48","55","62","69"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"-20","-24","-28","-32","-36","-40","-44","-48"})		     		     	
		};
		     
		// Damage per second rises by 2 (6 + 2 × 7 = 20) and the slow by 2 (-15 to -29), while
		// duration and range stay fixed at 5s and 9m.
		Strings.SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"18s","16s","15s","14s","12s","11s","10s","8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s","5s","5s","5s","5s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"6","8","10","12","14","16","18","20"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"-15","-17","-19","-21","-23","-25","-27","-29"})				     	
		};
		     
		// Damage alternates steps of +7 and +6 (20, 27, 33, 40 … 66), roughly splitting the
		// difference between whole steps. The cooldown also skips a second twice, going from 14s
		// to 12s and from 10s to 7s.
		Strings.SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"16s","15s","14s","12s","11s","10s","9s","7s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"18m","18m","18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"20","27","33","40","46","53","59","66"})				     
		};
		     
		// Attack drain alternates +2 and +1 steps (5, 7, 8, 10, 11, 13), and HP drain rises more
		// slowly, from 5 to 8.
		Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"55s","51s","47s","43s","39s","35s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10s","11s","12s","13s","14s","15s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK_DRAIN, new string[] {"5","7","8","10","11","13"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HP_DRAIN, new string[] {"5","6","6","7","7","8"})				     					     
		};

		//SAND QUEEN
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME = "Lebenssog";
		// Heals more the more enemies are hit, which matches the per-target heal row,
		// SKILL_EFFECT_HP_TARGET, in the stats below.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE = "Bewirkt bei allen Feinden in einem kleinen Umkreis um die Sandkönigin Schaden. Sie wird außerdem geheilt, je mehr Feinde, desto stärker.";
		
		Strings.SKILL_SAND_QUEEN_CURSE_NAME = "Fluch";
		// Single-target armor reduction plus damage over time; the stat rows pair a negative armor
		// row with a damage-per-second row.
		Strings.SKILL_SAND_QUEEN_CURSE = "Reduziert die Rüstung eines einzelnen Ziels und fügt ihm fortwährend Schaden zu.";
		
		Strings.SKILL_SAND_QUEEN_SUMMON_NAME = "Beschwören";
		// Pull plus heavy damage, with the target stunned during the pull; the stun row below is
		// the same at every entry.
		Strings.SKILL_SAND_QUEEN_SUMMON = "Zieht den Feind zur Sandkönigin und fügt ihm starken Schaden zu. Das Ziel ist betäubt, während es angezogen und geschlagen wird.";
		
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME = "Sandhauch";
		// Roots enemies and slows their attacks and skill cooldowns; its stats show both as
		// negative values.
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS = "Hindert Feinde im Zielgebiet daran, sich zu bewegen und senkt ihre Angriffs- und Fähigkeitsabklingzeiten.";
		     
		// Damage rises by 5 (15 to 50). The per-target heal is 0.4 times the damage at every
		// entry: 15 gives 6, and 50 gives 20.
		Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","14s","13s","12s","11s","9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"15","20","25","30","35","40","45","50"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_HP_TARGET, new string[] {"6","8","10","12","14","16","18","20"})						     		     	
		};
		     
		// Duration grows by 0.5s, from 7s to 10.5s; armor reduction runs -1, -2, -2, -3, -3, -4,
		// -4, -5, so it steps up every second entry.
		Strings.SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"35s","33s","31","28s","26s","24s","22s","19s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"7s","7.5s","8s","8.5s","9s","9.5s","10s","10.5s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"-1","-2","-2","-3","-3","-4","-4","-5"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"6","8","9","10","11","13","14","15"})				     		     	
		};
		     
		// Damage alternates +14 and +12 steps (36, 50, 62, 76 … 128), while stun is 0.8s at all
		// eight entries.
		Strings.SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"36","50","62","76","88","102","114","128"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s","0.8s"})				     					     
		};
		     
		// Skill-cooldown values are negative and fall by 4 (-12 to -32), the opposite sign to Hive
		// Mind's positive row under the same label; attack falls by 2, from -6 to -16.
		Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"70s","65s","60s","55s","50s","45s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"12s","13s","14s","15s","16s","17s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"-6","-8","-10","-12","-14","-16"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"-12","-16","-20","-24","-28","-32"})				     					     
		};
		
		//SUNBIRD	
		Strings.SKILL_SUNBIRD_ENFLAME_NAME = "Entflammen";
		// Damage spreads to any enemy that comes near the burning target, so its effect reaches
		// beyond the single target it is cast on.
		Strings.SKILL_SUNBIRD_ENFLAME = "Fügt dem Ziel und jedem Feind, der ihm nahe kommt, fortwährenden Schaden zu.";
		
		Strings.SKILL_SUNBIRD_FIREWALL_NAME = "Feuerwand";
		// The wall both slows and damages; its stat rows list only the initial damage, so the slow
		// appears in this text but not in the rows.
		Strings.SKILL_SUNBIRD_FIREWALL = "Stellt eine Wand aus Feuer am Zielort auf, die jeden Feind, der sich ihr nähert, verlangsamt und ihm Schaden zufügt.";
		
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME = "Flamme der Hoffnung";
		// Boosts movement and attack of nearby allies, matching the two positive rows in
		// SKILL_SUNBIRD_FLAME_OF_HOPE_STATS.
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE = "Erhöht bei allen Verbündeten in der Nähe Bewegung und Angriff.";	
		
		Strings.SKILL_SUNBIRD_REBIRTH_NAME = "Wiedergeburt";
		// Heals while the caster is invulnerable and unable to act, then damages nearby enemies at
		// the end; the stats list both the HP and the damage figures.
		Strings.SKILL_SUNBIRD_REBIRTH = "Stellt TP wieder her, während das Ziel unverwundbar und nicht handlungsfähig ist. Fügt am Ende Feinden in der Nähe Schaden zu.";	
		
		// The damage-per-second row repeats Regeneration's healing numbers exactly (6, 9, 11, 13,
		// 16, 18, 20, 23), so the two rows share the same step pattern.
		Strings.SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s","5s","5s","5s","5s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"6","9","11","13","16","18","20","23"})				     					     
		};
		     
		// Duration grows by 0.4s (5.2s to 8s); the last row uses SKILL_EFFECT_INITIAL_DAMAGE, so
		// it is the wall's opening hit and not a per-second rate.
		Strings.SKILL_SUNBIRD_FIREWALL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5.2s","5.6s","6s","6.4s","6.8s","7.2s","7.6s","8s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_INITIAL_DAMAGE, new string[] {"4","6","7","9","11","13","15","16"})				     					     
		};		     
		// Duration is 12s at every entry while movement rises by 3 (9 + 3 × 7 = 30) and attack by
		// 1 (3 to 10).
		Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"12s","12s","12s","12s","12s","12s","12s","12s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"+9","+12","+15","+18","+21","+24","+27","+30"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"+3","+4","+5","+6","+7","+8","+9","+10"})				     					     
		};
		     
		// HP rises by 28 (140 + 28 × 5 = 280), damage by 15 (45 to 120), and cooldown falls by 8
		// (90 to 50); the cooldown values here have no "s" suffix.
		Strings.SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"90","82","74","66","58","50"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"4s","4s","4s","4s","4s","4s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[] {"140","168","196","224","252","280"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"45","60","75","90","105","120"})				     					     
		};

		//PILL BUG
		Strings.SKILL_PILL_BUG_CHAKRAM_NAME = "Chakra";
		// Hits the target and two more nearby; the brief stun is what the Pill Bug's hero
		// description says can interrupt enemy skills.
		Strings.SKILL_PILL_BUG_CHAKRAM = "Beeinflusst das Ziel und zwei weitere in der Nähe, indem es Schaden zufügt und kurz betäubt.";
		
		Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME = "Leuchtbombe";
		// Long area stun, with the stun figures in SKILL_PILL_BUG_FLASH_BOMB_STATS running up to 5
		// seconds.
		Strings.SKILL_PILL_BUG_FLASH_BOMB = "Betäubt alle Feinde in einem großen Gebiet für lange Zeit.";
		
		Strings.SKILL_PILL_BUG_BURROW_NAME = "Erdhöhle";
		// The caster cannot attack or use other skills while burrowed but gains a movement bonus,
		// which the stats list as a positive movement row.
		Strings.SKILL_PILL_BUG_BURROW = "Unsichtbar und unbesiegbar, aber nicht in der Lage anzugreifen oder andere Fähigkeiten zu benutzen. Die Assel erhält Bewegungsbonus.";
		
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME = "Mini-Feuerbombe";
		// Warns that a target can be hit twice, by the line and by the circle, so the damage row
		// shows one hit, not the total.
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB = "Fügt allen Feinden in einer Linie und in einem großen Kreis am Zielort Schaden zu. Ein Ziel kann durch diese Fähigkeit zweimal getroffen werden.";
		     
		// Stun is 0.1s at all eight entries, so only damage (+7, 21 to 70) and cooldown change as
		// the skill improves.
		Strings.SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"9s","8s","8s","7s","7s","6s","6s","5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"21","28","35","42","49","56","63","70"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s"})				     					     
		};
		     
		// Stun rises in alternating 0.4s and 0.3s steps, from 2.5s to 5s, the longest stun among
		// these skills.
		Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"2.5s","2.9s","3.2s","3.6s","3.9s","4.3s","4.6s","5s"})					     					     	
		};
		     
		// Movement rises by 8 (10 + 8 × 7 = 66); the cooldown spends three entries each at 5s and
		// at 4s.
		Strings.SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"6s","5s","5s","5s","4s","4s","4s","3s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"3.6s","3.9s","4.2s","4.5s","4.8s","5.1s","5.4","5.7s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"+10","+18","+26","+34","+42","+50","+58","+66"})				     					     
		};
		     
		// Damage rises by 15 (50 + 15 × 5 = 125) and cooldown falls by 3 (60s to 45s).
		Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"60s","57s","54s","51s","48s","45s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"50","65","80","95","110","125"})					     					     
		};

		//RED STORM
		Strings.SKILL_RED_STORM_CHARGE_NAME = "Ansturm";
		// Like the Mini-Feuerbombe text, it warns that a target can be hit twice, by the charge
		// path and by the circle at its end.
		Strings.SKILL_RED_STORM_CHARGE = "Bewegt sich zum Ziel und fügt Feinden auf dem Weg und in einem Kreis um das Ziel Schaden zu. Ein Ziel kann durch diese Fähigkeit zweimal getroffen werden.";
		
		Strings.SKILL_RED_STORM_CALADBOLG_NAME = "Großschwert";
		// Says damage is higher near the caster, which is why its stat row uses
		// SKILL_EFFECT_MAX_DAMAGE, the value at the closest point.
		Strings.SKILL_RED_STORM_CALADBOLG = "Wirft eine sich ausdehnende Welle, welche Feinde, die sie trifft, betäubt und Schaden zufügt. Der Schaden ist in der Nähe von Roter Sturm größer.";
		
		Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME = "Durchschub";
		// Invulnerability only; its stats hold just cooldown and duration.
		Strings.SKILL_RED_STORM_PUSH_THROUGH = "Roter Sturm wird für die Dauer unbesiegbar.";

		Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME = "Schmetterschlag";
		// The 15 % self-damage is fixed text; MAP_09_DESCRIPTION and MAP_29_DESCRIPTION also refer
		// to this cost, so a change to it touches three strings.
		Strings.SKILL_RED_STORM_SHATTER_BLOW = "Bewirkt Schaden und kurze Betäubung in einem Kreis um Roter Sturm. Der Anwender erleidet 15 % ihrer max. TP Schaden.";
		     
		// Damage alternates +6 and +5 steps (16, 22, 27, 33 … 55), and range is 9m at all eight
		// entries.
		Strings.SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"15s","14s","13s","12s","11s","10s","9s","8s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"16","22","27","33","38","44","49","55"})					     					     
		};
		     
		// Maximum damage rises by 9 (28 + 9 × 7 = 91), and stun alternates +0.2s and +0.1s steps,
		// from 1.2s to 2.3s.
		Strings.SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"20s","18s","17s","15s","14s","13s","11s","9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_MAX_DAMAGE, new string[] {"28","37","46","55","64","73","82","91"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"1.2s","1.4s","1.5s","1.7s","1.8s","2s","2.1s","2.3s"})					     					     					     
		};
		     
		// Duration grows by 0.25s, from 4.75s to 6.5s; the cooldown row is identical to
		// Caladbolg's.
		Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[] {								
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"20s","18s","17s","15s","14s","13s","11s","9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"4.75s","5s","5.25s","5.5s","5.75s","6s","6.25","6.5s"})					     					     
		};
		     
		// Damage rises by 32 (70 + 32 × 5 = 230), the largest step among the hero skills here.
		Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"45s","42s","40s","37s","35s","32s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"70","102","134","166","198","230"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"1s","1.2s","1.3s","1.5s","1.6s","1.8s"})					     					     
		};

		//MIND EATER
		Strings.SKILL_MIND_EATER_PARASITE_NAME = "Parasit";
		// Damage plus a short paralysis on one target; its stun row below matches Leap's numbers.
		Strings.SKILL_MIND_EATER_PARASITE = "Bewirkt Schaden und paralysiert ein einzelnes Ziel für kurze Zeit.";		
		
		Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME = "Schwarzes Loch";
		// Pulls enemies toward the caster, then damages and stuns them, so the stats list damage
		// and stun but no range.
		Strings.SKILL_MIND_EATER_BLACK_HOLE = "Zieht Feinde für kurze Zeit zum Seelenfresser und bewirkt dann Schaden und Betäubung.";
		
		Strings.SKILL_MIND_EATER_HIVE_MIND_NAME = "Wir sind eins";
		// Improves allies' attack and skill cooldowns, which is why its skill-cooldown row holds
		// positive values.
		Strings.SKILL_MIND_EATER_HIVE_MIND = "Verbessert Angriffs- und Fähigkeitsabklingzeiten aller Verbündeten in einem großen Bereich um den Seelenfresser.";
		
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME = "Verschlinger";
		// Lowers movement, armor and attack in a large area, the three negative rows in
		// SKILL_MIND_EATER_DEVOUR_MIND_STATS.
		Strings.SKILL_MIND_EATER_DEVOUR_MIND = "Verringert Bewegung, Rüstung und Angriff aller Feinde in einem großen Bereich um den Seelenfresser.";
		
		// The damage row equals Chakram's (21 to 70) and the stun row equals Leap's (0.8s to
		// 2.2s), so a change to one of these skills does not carry over to the others.
		Strings.SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"21","28","35","42","49","56","63","70"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})
		};
		
		// Damage matches Called Shot's row (20 + 7 × 7 = 69), and stun grows by 0.2s, from 1.6s to
		// 3s.
		Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"20","27","34","41","48","55","62","69"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_STUN, new string[] {"1.6s","1.8s","2s","2.2s","2.4s","2.6s","2.8s","3s"})				     	
		};
		
		// Skill-cooldown values are positive here (+18 to +60, steps of 6), so the same label
		// stands for a buff, where Breath of the Sands uses it for a debuff.
		Strings.SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10s","10s","10s","10s","10s","10s","10s","10s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"+3","+4","+5","+6","+7","+8","+9","+10"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"+18","+24","+30","+36","+42","+48","+54","+60"})				     	
		};
		
		// Six entries: movement falls by 5 (-25 to -50), attack by 3 (-6 to -21), and armor in
		// uneven steps from -3 to -10.
		Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"78s","70s","61s","53s","44s","36s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"12s","14s","15s","17s","18s","20s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"-25","-30","-35","-40","-45","-50"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"-3","-4","-6","-7","-8","-10"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"-6","-9","-12","-15","-18","-21"})					     	
		};
		
		//GHOST EMPEROR
		Strings.SKILL_EMPEROR_CHI_BLAST_NAME = "Chi-Knall";
		// Damage along a line for two seconds; the stats give only a total, so the per-second rate
		// is the total divided by two, 18 for the first entry's 36.
		Strings.SKILL_EMPEROR_CHI_BLAST = "Bewirkt zwei Sekunden lang Schaden in einer Linie vom Geistimperator aus.";
		
		Strings.SKILL_EMPEROR_SPIRITFORM_NAME = "Geisterform";
		// The caster cannot use skills in this form but keeps attacking with a bonus, which the
		// stats show as a positive attack row.
		Strings.SKILL_EMPEROR_SPIRITFORM = "Der Geistimperator wird unverwundbar, aber kann seine Fähigkeiten nicht nutzen. Er kann aber weiterhin angreifen und hat einen verbesserten Angriff.";
		
		Strings.SKILL_EMPEROR_INSPIRE_NAME = "Inspiration";
		// Armor bonus plus regeneration for allies in a large area, matching the armor and
		// HP-per-second rows below.
		Strings.SKILL_EMPEROR_INSPIRE = "Alle Verbündeten in einem großen Gebiet um den Geistimperator herum erhalten einen Bonus auf die Rüstung und ihre TP wird regeneriert.";
		
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME = "Ewige Armee";
		// The army moves to the nearest enemy and damages everything near it each second, so its
		// damage row uses the per-second label.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY = "Ruft eine Armee herbei, die sich zum nächstgelegenen Feind begibt und jede Sekunde allen in der Nähe Schaden zufügt.";
		     
		// Total damage rises by 12 (36 + 12 × 7 = 120); spread over the two seconds in the
		// description, the first entry is 18 per second.
		Strings.SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_TOTAL_DAMAGE, new string[] {"36","48","60","72","84","96","108","120"})				     															
		};
		     
		// Duration grows by 0.3s (5s + 0.3 × 7 = 7.1s), and attack rises by 1, from +3 to +10.
		Strings.SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s","5.3s","5.6s","5.9s","6.2s","6.5s","6.8s","7.1s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"+3","+4","+5","+6","+7","+8","+9","+10"})														     	
		};
		     
		// Values in this block carry no "s" suffix, so the cooldown and duration figures show as
		// bare numbers; healing runs 2 to 7 per second.
		Strings.SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"30","27","25","22","20","17","15","12"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10","10","10","10","10","10","10","10"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"+2","+3","+3","+4","+5","+5","+6","+7"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"2","3","4","4","5","6","7","7"})											     	
		};
		
		// Movement falls by 5 (-15 to -40), and damage per second alternates +4 and +3 steps, from
		// 11 to 29.
		Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"70s","66s","62s","58s","54s","50s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"8s","8s","8s","8s","8s","8s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"-15","-20","-25","-30","-35","-40"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"11","15","18","22","25","29"})								     	
		};
		
		//DARK ELF
		Strings.SKILL_DARK_ELF_POISON_BOLT_NAME = "Giftpfeil";
		// Only the first target hit takes the damage over time, so it is a single-target skill
		// despite being aimed in a direction.
		Strings.SKILL_DARK_ELF_POISON_BOLT = "Die Schattengräfin schießt einen Pfeil in die gewählte Richtung. Das erste getroffene Ziel erleidet fortwährenden Schaden.";
		
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME = "Pfeilhagel";
		// Damage arrives in two halves: a listed damage of 36 lands as two hits of 18.
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS = "Alle Feinde im Zielgebiet erleiden Schaden. Der Schaden wird zweimal zugefügt, mit jeweils der Hälfte des Gesamtschadens.";
		
		Strings.SKILL_DARK_ELF_GHOST_STEP_NAME = "Geistschritt";
		// Teleport plus a short attack boost; the stat rows list both the teleport range and the
		// attack bonus.
		Strings.SKILL_DARK_ELF_GHOST_STEP = "Teleportiert die Schattengräfin zum Zielort. Sie erhält für kurze Zeit eine Angriffsverstärkung.";
		
		Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME = "Portal der Leere";
		// Removes the target from the fight for a few seconds while damaging it; its stats list
		// the duration and damage.
		Strings.SKILL_DARK_ELF_VOID_PORTAL = "Entfernt den Zielfeind für ein paar Sekunden aus dem Kampf und lässt ihn schweren Schaden erleiden.";
		     
		// Total damage rises by 11 (33 + 11 × 7 = 110) over a fixed 6s, so the first entry works
		// out to 5.5 damage per second.
		Strings.SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"6s","6s","6s","6s","6s","6s","6s","6s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_TOTAL_DAMAGE, new string[] {"33","44","55","66","77","88","99","110"})								     	
		};
		     
		// Damage rises by 12 (36 to 120); under the description's split, the last entry lands as
		// two hits of 60.
		Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"27s","25s","24s","22s","21s","19s","18s","16s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"36","48","60","72","84","96","108","120"})								     	
		};
		     
		// Attack bonus rises by 2 (6 + 2 × 7 = 20) while the 5s duration and 18m range stay fixed.
		Strings.SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"18s","17s","16s","14s","13s","12s","11s","9s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s","5s","5s","5s","5s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"18m","18m","18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"+6","+8","+10","+12","+14","+16","+18","+20"})				     					     
		};
		     
		// Damage rises by 20 (55 + 20 × 5 = 155), while the duration is 5s at all six entries.
		Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"55s","51s","48s","44s","41s","38s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s","5s","5s","5s","5s","5s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"55","75","95","115","135","155"})											     	
		};
		
		//ELECTRIC DEMON
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME = "Blitzruf";
		// Strikes after a delay, which is why the Electric Demon's hero description warns that it
		// must be used with care.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING = "Nach ein paar Sekunden schlägt der Blitz in einem Kreis um den Zielort ein und bewirkt heftigen Schaden.";
		
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME = "Statikfeld";
		// Aura damage around the caster for a few seconds, listed per second in
		// SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS.
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD = "Umgibt den Elektrodämon mit Energie und verletzt Feinde in der Nähe für ein paar Sekunden.";
		
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME = "Staubteufel";
		// Holds one enemy and damages it over time; both the hold and the damage last the duration
		// listed in the stats.
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL = "Ein Staubteufel umgibt den Feind und hält ihn fest, während er ihm Schaden über die Zeit zufügt.";
		
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME = "Wirbelsturm";
		// Improves attack and all of the Electric Demon's skills; the stats list only the attack
		// bonus.
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND = "Ein Sturm überzieht das Schlachtfeld und verbessert Angriff und sämtliche Fähigkeiten des Elektrodämons.";
		     
		// Cooldown falls by one second (12s to 5s), and damage alternates +8 and +9 steps, from 24
		// to 83.
		Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"12s","11s","10s","9s","8s","7s","6s","5s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"12m","12m","12m","12m","12m","12m","12m","12m"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"24","32","41","49","58","66","75","83"})							     	
		};
		     
		// Damage per second rises by 2 (6 to 20) over a fixed 6s, so the total runs from 36 to
		// 120.
		Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"27s","25s","24s","22s","21s","19s","18s","16s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"6s","6s","6s","6s","6s","6s","6s","6s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"6","8","10","12","14","16","18","20"})							     	
		};
		     
		// Duration grows by 1s (8s to 15s) and range is 6m, the shortest range among these skills.
		Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"30s","28s","27s","25s","24s","22s","21s","19s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"8s","9s","10s","11s","12s","13s","14s","15s"}),	
			new SkillStatsStrings(Strings.SKILL_EFFECT_RANGE, new string[] {"6m","6m","6m","6m","6m","6m","6m","6m"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"3","4","4","5","5","6","6","7"})											     	
		};
		     
		// Six entries; duration and attack both rise by 1 per entry, from 8s to 13s and from +2 to
		// +7.
		Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[] {
			new SkillStatsStrings(Strings.SKILL_EFFECT_COOLDOWN, new string[] {"70s","66s","62s","58s","54s","50s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"8s","9s","10s","11s","12s","13s"}),
			new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"+2","+3","+4","+5","+6","+7"})				     					     
		}; 

		// HEROES ///////////////////////////////////
		
		//RAVAGER	
		Strings.HEROES_RAVAGER_NAME = "Verwüster";
		// Hero descriptions use an embedded newline to split a one-line summary from the longer
		// paragraph about skills.
		Strings.HEROES_RAVAGER_DESCRIPTION = "Eine Maschine der Zerstörung, die massiven physischen Schaden bewirken kann.\nWenn er gegen eine große Anzahl Feinde kämpft, verlässt sich der Verwüster auf seinen Fiesen Schlag und seine Sprungfähigkeiten, die ihm erlauben, sich schnell in den Kampf zu stürzen und Schaden in großen Gebieten zu bewirken. Er ist überragend beim Zerstören von Gebäuden mithilfe einer Kombination seiner Fähigkeiten Regeneration und Besessenheit.";
		
		//CRUSADER
		Strings.HEROES_CRUSADER_NAME = "Kreuzritter";
		// Names the Crusader's four abilities in prose, in the same order as its SkillStrings
		// entries in HERO_STRINGS.
		Strings.HEROES_CRUSADER_DESCRIPTION = "Ein schwer gepanzerter Nahkämpfer, der sowohl unterstützend als auch angreifend einsetzbar ist. \nIndem er seine göttliche Kraft bündelt, kann er Feinde mit dem heiligen Licht blenden und verbrennen, sich selbst und seine Verbündeten von fast jeder Verletzung heilen, zu jedem Kampfziel fliegen und mächtige Angriffe mit seiner heiligen Klinge durchführen.";		
		
		//SOULTAKER
		Strings.HEROES_SOULTAKER_NAME = "Seelendiebin";		
		// Summary and skill paragraph separated by a newline, as in the Ravager text.
		Strings.HEROES_SOULTAKER_DESCRIPTION = "Eine schnelle Kämpferin mit hoher Reichweite, die überragend darin ist, Helden zu jagen.\nSie kann auf Gliedmaßen zielen, um Feinde zu verlangsamen, ein Hornissennest werfen, um Feinden zu schaden und sie abzulenken, schnell über das Schlachtfeld rasen und Schaden bewirken und einen mächtigen Opferdolch werfen, der die Seele schwächt.";
		
		//SAND QUEEN
		Strings.HEROES_SAND_QUEEN_NAME = "Sandkönigin";
		// The skill paragraph follows the order of the Sand Queen's skills in HERO_STRINGS.
		Strings.HEROES_SAND_QUEEN_DESCRIPTION = "Eine antike Wächterin mit Magiefähigkeit und Nahkampftalent.\nSie kann den Lebenssog nutzen, um großen Gruppen Schaden zuzufügen und sich dabei selbst zu heilen, Feinde mit schrecklichen Flüchen belegen, weit entfernte Ziele beschwören und einen Sandstorm herbeirufen, der Feinde schwächt und festhält.";
		
		//MIND EATER
		Strings.HEROES_MIND_EATER_NAME = "Seelenfresser";
		// No embedded newline here, so it shows as one paragraph; it mentions each skill by its
		// German name.
		Strings.HEROES_MIND_EATER_DESCRIPTION = "Ein meisterhafter Charakter zur Unterstützung, kann Feinde behindern und Verbündete stärken. Die Fähigkeit Parasit paralysiert und verletzt Feinde, während sein Schwarzes Loch sie festhält und betäubt. Wir sind eins stärkt Verbündete, besonders Helden, und Verschlinger schwächt Feinde in einem großen Gebiet deutlich.";
		     
		//SUNBIRD	
		Strings.HEROES_SUNBIRD_NAME = "Sonnenvogel";
		// Among the longest hero texts here; any label that shows it needs room for several lines.
		Strings.HEROES_SUNBIRD_DESCRIPTION = "Ein robuster Charakter zur Unterstützung. Kann sehr aggressiv genutzt werden./nSie kann Feinde in Brand stecken, um ihnen und denen in ihrer Nähe Schaden zuzufügen, eine Feuerwand errichten, um das Vorrücken des Feindes zu verhindern, die Hoffnung von Verbündeten in der Nähe stärken, oder sich selbst in einem Ei versiegeln, um ihre Stärke zu regenerieren und später in einer mächtigen Explosion wieder zu erscheinen.";

		//PILL BUG				
		Strings.HEROES_PILL_BUG_NAME = "Assel";
		// Refers to each skill by its German name from the SKILL_PILL_BUG_ members, so a renamed
		// skill has to be renamed here as well.
		Strings.HEROES_PILL_BUG_DESCRIPTION = "Sehr anpassbar und in der Lage, Feinde bedeutsam zu verwunden und zu behindern. Mit Chakra verletzt die Assel Feindesgruppen und verursacht eine kurze Betäubung, die genutzt werden kann, um Fähigkeiten zu unterbrechen. Die Leuchtbombe betäubt Feinde für lange Zeit, während Erdhöhle der Assel ermöglicht, sich ungehindert auf dem Schlachtfeld zu bewegen. Die Mini-Feuerbombe bewirkt starken Schaden in großen Gebieten.";

		//RED STORM
		Strings.HEROES_RED_STORM_NAME = "Roter Sturm";
		// One paragraph naming Charge, the energy wave, Push Through and Shatter Blow in the order
		// of Red Storm's skill list.
		Strings.HEROES_RED_STORM_DESCRIPTION = "Kann Schaden austeilen wie sonst keiner und genug aushalten, um alles zu überstehen. Sie kann mit Ansturm in die Feinde rasen, dabei heftigen Schaden bewirken und einen Gegner betäuben, eine Energiewelle entfesseln, die Feinde in einem großen Gebiet betäubt und verletzt, während sie mit Durchschub zeitweilig unverwundbar wird. Der Schmetterschlag bewirkt massiven Flächenschaden und Betäubung.";

		//GHOST EMPEROR
		Strings.HEROES_GHOST_EMPEROR_NAME = "Geistimperator";
		// Mentions the skill as "Geistform", while SKILL_EMPEROR_SPIRITFORM_NAME reads
		// "Geisterform", so the two spellings are separate literals.
		Strings.HEROES_GHOST_EMPEROR_DESCRIPTION = "Ein zähler Held zur Unterstützung mit überraschender Schadenskapazität. Der Chi-Knall bewirkt hohen Schaden, wenn er richtig trifft, während Inspiration Verbündete in der Nähe heilt und sie schützt, und Geistform macht den Imperator unverwundbar und mächtiger. Ewige Armee beschwört eine Armee Untoter herauf, die eine Schneise durch große Feindesgruppen schlagen kann.";
		
		//SHADE COUNTESS	
		Strings.HEROES_SHADE_COUNTESS_NAME = "Schattengräfin";
		// Says the poison arrow has no range limit, which matches its stat rows having no range
		// entry.
		Strings.HEROES_SHADE_COUNTESS_DESCRIPTION = "Die Meisterin des Fernkampfs. Der Giftpfeil hat kein Reichweitenlimit und bewirkt schweren Schaden, während der Pfeilhagel große Gruppen Feinde aus der Ferne verwundet. Der Geistschritt teleportiert sie, während er ihre Angriffskraft verstärkt, und das Portal der Leere entfernt Feinde vorübergehend aus dem Kampf und verwundet sie schwer.";

		//ELECTRIC DEMON
		Strings.HEROES_ELECTRIC_DEMON_NAME = "Elektrodämon";
		// Names each of the Electric Demon's four skills by its German name.
		Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION = "Ein sehr taktischer Magienutzer. Blitzruf hat eine hohe Reichweite und bewirkt viel Schaden, muss aber vorsichtig angewendet werden. Das Statikfeld schadet Feinden, die zu nahe kommen, während Staubteufel die Gegner für lange Zeit festhält. Wirbelsturm verbessert all seine andere Fähigkeiten plus seinen Basisangriff.";

		// Builds one HeroStrings per hero from members set above, eleven in all, each with four
		// SkillStrings in a fixed order. The first argument is an English literal, not a localized
		// member, so it stays the same whichever language filled the others. The first three
		// skills of every hero have eight-entry stat rows; the fourth mostly has six. Each
		// SkillStrings receives the current values of its name, description and stats members, so
		// those have to be assigned before this point.
		Strings.HERO_STRINGS = new HeroStrings[] {
			new HeroStrings("Ravager",
							Strings.HEROES_RAVAGER_NAME,
							Strings.HEROES_RAVAGER_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_RAVAGER_VICIOUS_SWING_NAME,Strings.SKILL_RAVAGER_VICIOUS_SWING,Strings.SKILL_RAVAGER_VICIOUS_SWING_STATS),
								new SkillStrings(Strings.SKILL_RAVAGER_LEAP_NAME,Strings.SKILL_RAVAGER_LEAP,Strings.SKILL_RAVAGER_LEAP_STATS),
								new SkillStrings(Strings.SKILL_RAVAGER_REGENERATION_NAME,Strings.SKILL_RAVAGER_REGENERATION,Strings.SKILL_RAVAGER_REGENERATION_STATS),
								new SkillStrings(Strings.SKILL_RAVAGER_POSSESSION_NAME,Strings.SKILL_RAVAGER_POSSESSION,Strings.SKILL_RAVAGER_POSSESSION_STATS)
							}),
			new HeroStrings("Crusader",
							Strings.HEROES_CRUSADER_NAME,
							Strings.HEROES_CRUSADER_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_CRUSADER_SWEEP_NAME,Strings.SKILL_CRUSADER_SWEEP,Strings.SKILL_CRUSADER_SWEEP_STATS),
								new SkillStrings(Strings.SKILL_CRUSADER_BLINDING_LIGHT_NAME,Strings.SKILL_CRUSADER_BLINDING_LIGHT,Strings.SKILL_CRUSADER_BLINDING_LIGHT_STATS),
								new SkillStrings(Strings.SKILL_CRUSADER_LAY_ON_HANDS_NAME,Strings.SKILL_CRUSADER_LAY_ON_HANDS,Strings.SKILL_CRUSADER_LAY_ON_HANDS_STATS),
								new SkillStrings(Strings.SKILL_CRUSADER_EAGLE_FLIGHT_NAME,Strings.SKILL_CRUSADER_EAGLE_FLIGHT,Strings.SKILL_CRUSADER_EAGLE_FLIGHT_STATS)
							}),
			new HeroStrings("Soultaker",
							Strings.HEROES_SOULTAKER_NAME,
							Strings.HEROES_SOULTAKER_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_SOULTAKER_CALLED_SHOT_NAME,Strings.SKILL_SOULTAKER_CALLED_SHOT,Strings.SKILL_SOULTAKER_CALLED_SHOT_STATS),
								new SkillStrings(Strings.SKILL_SOULTAKER_HORNET_NEST_NAME,Strings.SKILL_SOULTAKER_HORNET_NEST,Strings.SKILL_SOULTAKER_HORNET_NEST_STATS),
								new SkillStrings(Strings.SKILL_SOULTAKER_RENDING_DASH_NAME,Strings.SKILL_SOULTAKER_RENDING_DASH,Strings.SKILL_SOULTAKER_RENDING_DASH_STATS),
								new SkillStrings(Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME,Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER,Strings.SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)
							}),
			new HeroStrings("Sand Queen",
							Strings.HEROES_SAND_QUEEN_NAME,
							Strings.HEROES_SAND_QUEEN_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_NAME,Strings.SKILL_SAND_QUEEN_CLAIM_LIFE,Strings.SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
								new SkillStrings(Strings.SKILL_SAND_QUEEN_CURSE_NAME,Strings.SKILL_SAND_QUEEN_CURSE,Strings.SKILL_SAND_QUEEN_CURSE_STATS),
								new SkillStrings(Strings.SKILL_SAND_QUEEN_SUMMON_NAME,Strings.SKILL_SAND_QUEEN_SUMMON,Strings.SKILL_SAND_QUEEN_SUMMON_STATS),
								new SkillStrings(Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME,Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS,Strings.SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)
							}),
		    new HeroStrings("Mind-Eater",
							Strings.HEROES_MIND_EATER_NAME,
							Strings.HEROES_MIND_EATER_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_MIND_EATER_PARASITE_NAME,Strings.SKILL_MIND_EATER_PARASITE,Strings.SKILL_MIND_EATER_PARASITE_STATS),
								new SkillStrings(Strings.SKILL_MIND_EATER_BLACK_HOLE_NAME,Strings.SKILL_MIND_EATER_BLACK_HOLE,Strings.SKILL_MIND_EATER_BLACK_HOLE_STATS),
								new SkillStrings(Strings.SKILL_MIND_EATER_HIVE_MIND_NAME,Strings.SKILL_MIND_EATER_HIVE_MIND,Strings.SKILL_MIND_EATER_HIVE_MIND_STATS),
								new SkillStrings(Strings.SKILL_MIND_EATER_DEVOUR_MIND_NAME,Strings.SKILL_MIND_EATER_DEVOUR_MIND,Strings.SKILL_MIND_EATER_DEVOUR_MIND_STATS)
							}),
			new HeroStrings("Sunbird",
							Strings.HEROES_SUNBIRD_NAME,
							Strings.HEROES_SUNBIRD_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_SUNBIRD_ENFLAME_NAME,Strings.SKILL_SUNBIRD_ENFLAME,Strings.SKILL_SUNBIRD_ENFLAME_STATS),
								new SkillStrings(Strings.SKILL_SUNBIRD_FIREWALL_NAME,Strings.SKILL_SUNBIRD_FIREWALL,Strings.SKILL_SUNBIRD_FIREWALL_STATS),
								new SkillStrings(Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_NAME,Strings.SKILL_SUNBIRD_FLAME_OF_HOPE,Strings.SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
								new SkillStrings(Strings.SKILL_SUNBIRD_REBIRTH_NAME,Strings.SKILL_SUNBIRD_REBIRTH,Strings.SKILL_SUNBIRD_REBIRTH_STATS)
							}),
			new HeroStrings("Pill Bug",
							Strings.HEROES_PILL_BUG_NAME,
							Strings.HEROES_PILL_BUG_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_PILL_BUG_CHAKRAM_NAME,Strings.SKILL_PILL_BUG_CHAKRAM,Strings.SKILL_PILL_BUG_CHAKRAM_STATS),
								new SkillStrings(Strings.SKILL_PILL_BUG_FLASH_BOMB_NAME,Strings.SKILL_PILL_BUG_FLASH_BOMB,Strings.SKILL_PILL_BUG_FLASH_BOMB_STATS),
								new SkillStrings(Strings.SKILL_PILL_BUG_BURROW_NAME,Strings.SKILL_PILL_BUG_BURROW,Strings.SKILL_PILL_BUG_BURROW_STATS),
								new SkillStrings(Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME,Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB,Strings.SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)
							}),
			new HeroStrings("Red Storm",
							Strings.HEROES_RED_STORM_NAME,
							Strings.HEROES_RED_STORM_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_RED_STORM_CHARGE_NAME,Strings.SKILL_RED_STORM_CHARGE,Strings.SKILL_RED_STORM_CHARGE_STATS),
								new SkillStrings(Strings.SKILL_RED_STORM_CALADBOLG_NAME,Strings.SKILL_RED_STORM_CALADBOLG,Strings.SKILL_RED_STORM_CALADBOLG_STATS),
								new SkillStrings(Strings.SKILL_RED_STORM_PUSH_THROUGH_NAME,Strings.SKILL_RED_STORM_PUSH_THROUGH,Strings.SKILL_RED_STORM_PUSH_THROUGH_STATS),
								new SkillStrings(Strings.SKILL_RED_STORM_SHATTER_BLOW_NAME,Strings.SKILL_RED_STORM_SHATTER_BLOW,Strings.SKILL_RED_STORM_SHATTER_BLOW_STATS)
							}),
			new HeroStrings("Ghost Emperor",				
							Strings.HEROES_GHOST_EMPEROR_NAME,
							Strings.HEROES_GHOST_EMPEROR_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_EMPEROR_CHI_BLAST_NAME,Strings.SKILL_EMPEROR_CHI_BLAST,Strings.SKILL_EMPEROR_CHI_BLAST_STATS),
								new SkillStrings(Strings.SKILL_EMPEROR_SPIRITFORM_NAME,Strings.SKILL_EMPEROR_SPIRITFORM,Strings.SKILL_EMPEROR_SPIRITFORM_STATS),
								new SkillStrings(Strings.SKILL_EMPEROR_INSPIRE_NAME,Strings.SKILL_EMPEROR_INSPIRE,Strings.SKILL_EMPEROR_INSPIRE_STATS),
								new SkillStrings(Strings.SKILL_EMPEROR_ETERNAL_ARMY_NAME,Strings.SKILL_EMPEROR_ETERNAL_ARMY,Strings.SKILL_EMPEROR_ETERNAL_ARMY_STATS)
							}),
			new HeroStrings("Shade Countess",
							Strings.HEROES_SHADE_COUNTESS_NAME,
							Strings.HEROES_SHADE_COUNTESS_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_DARK_ELF_POISON_BOLT_NAME,Strings.SKILL_DARK_ELF_POISON_BOLT,Strings.SKILL_DARK_ELF_POISON_BOLT_STATS),
								new SkillStrings(Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME,Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS,Strings.SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
								new SkillStrings(Strings.SKILL_DARK_ELF_GHOST_STEP_NAME,Strings.SKILL_DARK_ELF_GHOST_STEP,Strings.SKILL_DARK_ELF_GHOST_STEP_STATS),
								new SkillStrings(Strings.SKILL_DARK_ELF_VOID_PORTAL_NAME,Strings.SKILL_DARK_ELF_VOID_PORTAL,Strings.SKILL_DARK_ELF_VOID_PORTAL_STATS)
							}),
			new HeroStrings("Electric Demon",
							Strings.HEROES_ELECTRIC_DEMON_NAME,
							Strings.HEROES_ELECTRIC_DEMON_DESCRIPTION,
				            new SkillStrings[] {
								new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME,Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING,Strings.SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
								new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME,Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD,Strings.SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
								new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME,Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL,Strings.SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
								new SkillStrings(Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME,Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND,Strings.SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)
							})
		};
		
		//MENU
		Strings.PM_MINIONS_KILLED = " Lakaien getötet";
		// Leading spaces and no number, so a count is written in front; this line has two spaces
		// where its neighbours have one, so the gap after the number differs.
		Strings.PM_TOWERS_DESTROYED = "  Türme zerstört";
		// Same pattern as the other post-match counters: a number placed before it gives, for 3,
		// "3 Helden getötet".
		Strings.PM_HEROES_KILLED = " Helden getötet";
		// Ends in a colon with no trailing space, so any value appended after it needs its own
		// separator.
		Strings.PM_VICTORY_BONUS = "Siegbonus:";
		// Button caption, with no placeholders.
		Strings.PM_PLAY_AGAIN = "Erneut spielen";
		
		// Ends with a colon and a space, so a hero name appended after it reads as the subject of
		// the event.
		Strings.EVENT_FEEDBACK_ENEMY_HERO_KILLED = "Feindlicher Held besiegt: ";
		// Same colon-and-space ending as the enemy version, so the two messages can be filled in
		// the same way.
		Strings.EVENT_FEEDBACK_ALLY_HERO_KILLED = "Verbündeter Held ist gefallen: ";
		// Full sentence, with no name slot, because it refers to the player's own hero.
		Strings.EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Du bist gestorben.";
		
		// Tower events are complete sentences with no name slot, unlike the hero events above.
		Strings.EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED = "Feindlichen Turm zerstört.";
		// Ally counterpart of the tower-destroyed message; no tower name is included.
		Strings.EVENT_FEEDBACK_ALLY_TOWER_DESTROYED = "Verbündeten Turm zerstört.";
		
		// Under-attack warnings for the player's tower and source; the source message ends with an
		// exclamation mark as the more urgent one.
		Strings.EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK = "Dein Turm wird angegriffen.";
		Strings.EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK = "Deine Quelle wird angegriffen!";
		
		// Starts with a space, so a hero name placed before it gives, for example, "Kreuzritter
		// ist im Level aufgestiegen."
		Strings.EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP = " ist im Level aufgestiegen.";
		// All-caps banner for the player's own hero, as opposed to the sentence used for allies.
		Strings.EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP = "LEVELAUFSTIEG";
		
		// The number of seconds is fixed in the literal, so this text and
		// EVENT_FEEDBACK_TIME_RUNNING_OUT_60 only fit warnings raised at exactly those times.
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT = "Noch 30 Sekunden!";
		// Sixty-second counterpart of the thirty-second warning.
		Strings.EVENT_FEEDBACK_TIME_RUNNING_OUT_60 = "Noch 60 Sekunden!";
		// Starts in lower case with no leading space, reading as the end of a sentence, so any
		// name placed before it needs its own separator.
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR = "kehrt zum Altar zurück";
		// Player-facing version of the altar return, phrased as a label rather than a sentence.
		Strings.EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER = "Zurück zum Altar";
		
		// Begins with a space, so a count written before it gives, for 2, "2 Fähigkeitspunkte
		// übrig".
		Strings.EVENT_FEEDBACK_INCREASE_SKILL_LEVEL = " Fähigkeitspunkte übrig";
		
		// Same text as MAP_TUTORIAL_NAME, but kept as a separate member, so the loading screen and
		// the map list can differ.
		Strings.LOADING_MISSION_TUTORIAL = "Tutorial";
		// Generic loading label with an ellipsis; the mission-specific lines below give more
		// detail.
		Strings.LOADING = "Lädt ...";
		// Each mission line is a mode name, a colon, and the goal, so the mode name here matches
		// the one in the hint texts.
		Strings.LOADING_MISSION_SURVIVAL = "Überleben: Verteidige deine Quelle vor dem Feind";
		// Source-war goal, the same mode the tutorial's base lesson describes.
		Strings.LOADING_MISSION_SOURCE = "Quellenkrieg: Zerstöre die feindliche Quelle";
		// Time-attack goal; MAP_05_DESCRIPTION and MAP_12_DESCRIPTION explain the mode further.
		Strings.LOADING_MISSION_TIMEATTACK = "Gegen die Uhr: Beeile dich, die feindliche Quelle zu zerstören";
		
		// Loading-screen sub-mission lines start with "- " so they read as a list; the
		// STAGES_SUBMISSION_ members near the end give short titles for the same goals.
		Strings.LOADING_SUBMISSION_SOURCENODAMAGE = "- Unbeschädigte Quelle: Lass deine Quelle keinen Schaden erleiden.";
		// Invincibility goal as written here: at least one hero must survive the whole fight.
		Strings.LOADING_SUBMISSION_INVENCIBILITY = "- Unbesiegbarkeit: Mindestens ein Held darf während des Kampfs nicht sterben.";
		// The 4x ratio is fixed text, and its only record in this method is this wording.
		Strings.LOADING_SUBMISSION_DOMINANCE = "- Dominanz: Besiege 4x mehr Feinde, als Mitstreiter in deinem Team besiegt wurden.";
		// Requires every allied tower to stand at the end, which is stricter than the single-tower
		// variant below.
		Strings.LOADING_SUBMISSION_KEEPTOWERS = "- Verliere keine Türme: Alle verbündeten Türme müssen am Ende noch stehen.";
		// Only one tower needs to stay undamaged, unlike LOADING_SUBMISSION_ALLTOWERSNODAMAGE.
		Strings.LOADING_SUBMISSION_ONETOWERNODAMAGE = "- Ein unbeschädigter Turm: Mindestens ein Turm darf keinen Schaden erleiden.";
		// Requires that no tower takes damage at all, the strictest tower goal.
		Strings.LOADING_SUBMISSION_ALLTOWERSNODAMAGE = "- Unbeschädigte Türme: Lass deine Türme keinen Schaden erleiden.";
		// LOADING_SUBMISSION_KILLHERO1 ends with a space and LOADING_SUBMISSION_KILLHERO2 begins
		// with one, so whatever is placed between them stays separated on both sides.
		Strings.LOADING_SUBMISSION_KILLHERO1 = "- Besiege Boss: Besiege ";
		Strings.LOADING_SUBMISSION_KILLHERO2 = " Mal.";
		// The same bracket pattern as the boss pair: this part ends with a space, and its partner
		// starts with one.
		Strings.LOADING_SUBMISSION_KILLINGSPREE1 = "- Amoklauf – ";
		Strings.LOADING_SUBMISSION_KILLINGSPREE2 = " Feinde hintereinander besiegt.";
		
		// Heading above the suggested powerups on the loading screen; the items themselves come
		// from ITEM_DESCRIPTION.
		Strings.LOADING_ITEMS_TITLE = "Du könntest deine Leistung mit diesen Powerups verbessern";
		
		//MAPS
		Strings.MAP_QUICKMATCH_NAME = "parties rapides";
		// States that quick matches give no experience; this description sits in the first slot of
		// MAP_DESCRIPTIONS.
		Strings.MAP_QUICKMATCH_DESCRIPTION = "Schnellkämpfe bringen keine Erfahrung. Hier kannst du trainieren und Gold verdienen.";	
		// Same text as LOADING_MISSION_TUTORIAL, but a separate member.
		Strings.MAP_TUTORIAL_NAME = "Tutorial";
		Strings.MAP_TUTORIAL_DESCRIPTION = "Spiele das Tutorial, um ins Spiel einzusteigen.";
		// Map names carry their own number prefix, so "1." in the text is what the player sees,
		// independent of the map's position in MAP_DESCRIPTIONS.
		Strings.MAP_01_NAME = "1. Der Anfang";
		// Tells the player that towers and sources ignore skills, which the orb items'
		// SKILL_EFFECT_AFFECTS_STRUCTURES line sets apart.
		Strings.MAP_01_DESCRIPTION = "Türme und Quellen sind gegen Fähigkeiten immun. Nur normale Angriffe haben eine Wirkung gegen sie.";
		Strings.MAP_02_NAME = "2. Zwei Feinde";
		// Hints about respawn time growing with each death, a point that MAP_28_DESCRIPTION also
		// makes about enemies.
		Strings.MAP_02_DESCRIPTION = "Immer, wenn ein Held stirbt, braucht er länger, um wieder zu erscheinen.";
		Strings.MAP_03_NAME = "3. Weg des Kriegs";
		// Says higher-level maps pay more gold and experience.
		Strings.MAP_03_DESCRIPTION = "Karten mit höherem Level bringen mehr Gold und Erfahrung.";
		Strings.MAP_04_NAME = "4. Zwei Wege";
		// Explains the once-per-map crystal reward for completing both sub-missions on a map.
		Strings.MAP_04_DESCRIPTION = "Der Abschluss beider Untermissionen auf einer Karte bringt einen Kristall, aber nur einmal pro Karte.";
		Strings.MAP_05_NAME = "5. Boss: Zeitprüfung";
		// Explains the time-attack mode, in which enemies grow stronger the longer you take.
		Strings.MAP_05_DESCRIPTION = "Gegen-die-Uhr-Karten haben nur begrenzte Zeit und Feinde, die stärker werden, je länger du brauchst.";	
		Strings.MAP_06_NAME = "6. Überleben";
		// Survival hint matching LOADING_MISSION_SURVIVAL.
		Strings.MAP_06_DESCRIPTION = "Überleben-Karten erfordern, dass du eine bestimmte Zeit lang überlebst.";
		Strings.MAP_07_NAME = "7. Zukünftige Feinde";
		// Mentions how heroes specialise as they level and improve attributes.
		Strings.MAP_07_DESCRIPTION = "Wenn Helden im Level aufsteigen und Attribute verbessern, werden sie spezialisierter.";
		Strings.MAP_08_NAME = "8. Weitreichend";
		// "Level 30" is fixed text; if the skill-point curve changes, this hint has to change with
		// it.
		Strings.MAP_08_DESCRIPTION = "Ab Level 30 hast du genug Fähigkeitspunkte, um alle Fähigkeiten auf Maximum zu bringen.";
		Strings.MAP_09_NAME = "9. Kulturen";
		// Repeats the Shatter Blow self-damage point made in the skill's own description.
		Strings.MAP_09_DESCRIPTION = "Viele ultimative Fähigkeiten haben ihre Nachteile. Der Schmetterschlag von Roter Sturm fügt auch ihr Schaden zu.";
		Strings.MAP_10_NAME = "10. Boss: Ansturm";
		// A general hint that boss maps are harder.
		Strings.MAP_10_DESCRIPTION = "Boss-Karten sind schwerer als normale Karten. Trainiere für sie!";	
		Strings.MAP_11_NAME = "11. Moderne";
		// Suggests trying every hero to build the best team.
		Strings.MAP_11_DESCRIPTION = "Jeder Held hat seine bestimmte Stärke. Probiere alle aus und bilde das beste Team.";	
		Strings.MAP_12_NAME = "12.  Dämmerung";
		// Second time-attack hint, focused on speed.
		Strings.MAP_12_DESCRIPTION = "Versuche, Gegen-die-Uhr-Kämpfe so schnell wie möglich zu gewinnen. Sie werden mit der Zeit schwieriger.";
		Strings.MAP_13_NAME = "13.  Anführer";
		// Recommends defensive skills for survival fights.
		Strings.MAP_13_DESCRIPTION = "Nutze Helden mit defensiven Fähigkeiten für Überlebenskämpfe.";
		Strings.MAP_14_NAME = "14.  Tanks";
		// Suggests focusing damage on tougher enemies.
		Strings.MAP_14_DESCRIPTION = "Fokussiere so viel Schaden wie möglich, um zähere Feinde auszuschalten.";
		Strings.MAP_15_NAME = "15.  Boss: Revolution";
		// Boss hint about attacking two fast-damage heroes.
		Strings.MAP_15_DESCRIPTION = "Gegen zwei Helden, die schnell Schaden austeilen können, ist Angriff die einzige Verteidigung.";
		Strings.MAP_16_NAME = "16. Vorherrschaft";
		// Notes that area effects help minions win their fights.
		Strings.MAP_16_DESCRIPTION = "Flächenwirkungen garantieren deinen Lakaien meistens den Sieg über deine Feinde.";
		Strings.MAP_17_NAME = "17. Ein Mann";
		// Hint about movement skills for joining or escaping fights.
		Strings.MAP_17_DESCRIPTION = "Nutze Bewegungsfähigkeiten, um in Kämpfe einzusteigen oder vor denen zu fliehen, die du nicht gewinnen kannst.";
		Strings.MAP_18_NAME = "18. Dämmerung";
		// Pairs the Crusader with offensive heroes, since he can protect them for longer.
		Strings.MAP_18_DESCRIPTION = "Stell dem Kreuzritter starke offensive Helden zur Seite. Er kann sie länger beschützen.";	
		Strings.MAP_19_NAME = "19. Kontrolle";
		// Warns that every enemy on this map can stun.
		Strings.MAP_19_DESCRIPTION = "Übernimm dich nicht zu sehr. Alle Feinde in dieser Karte können deine Helden betäuben.";		
		Strings.MAP_20_NAME = "20. Boss: Einsame Jägerin";
		// Hints that strong enemies flee unless stopped.
		Strings.MAP_20_DESCRIPTION = "Stärkere Feinde können meistens aus Kämpfen fliehen, bevor sie sie verlieren – es sei denn, du stoppst sie.";
		Strings.MAP_21_NAME = "21. Feuer im Himmel";
		// Advice about damage over time adding up, and about carrying healing potions.
		Strings.MAP_21_DESCRIPTION = "Anhaltende Schadenswirkung über längere Zeit kann sich schnell summieren. Hab immer genug Heiltränke dabei!";
		Strings.MAP_22_NAME = "22. Liga der Ingenieure";
		// Refers to the Mind Eater's speed and range.
		Strings.MAP_22_DESCRIPTION = "Nutze die Kombination des Seelenfressers aus Geschwindigkeit und Reichweite, um Feinde auf der ganzen Karte anzugreifen.";
		Strings.MAP_23_NAME = "23. Antike Wächter";
		// Suggests stacking similar weakening effects.
		Strings.MAP_23_DESCRIPTION = "Kombiniere Fähigkeiten mit ähnlichen Schwächungseffekten, um deine Feinde zu vernichten.";
		Strings.MAP_24_NAME = "24. Invasion";
		// Faster heroes can delay the enemy advance.
		Strings.MAP_24_DESCRIPTION = "Schnellere Helden können das Vorrücken des Feindes verzögern und dir wertvolle Zeit erkaufen.";
		Strings.MAP_25_NAME = "25. Morgendämmerung";
		// Warns about long-range enemies.
		Strings.MAP_25_DESCRIPTION = "Feinde mit hoher Reichweite können sehr gefährlich werden, falls du dich nicht darauf konzentrierst, sie schnell zu besiegen.";
		Strings.MAP_26_NAME = "26. Friedenswächter";
		// Uses the Pill Bug's burrow as its example of aggressive play.
		Strings.MAP_26_DESCRIPTION = "Einige Fähigkeiten – wie Erdhöhle der Assel – ermöglichen es, die Helden sehr aggressiv einzusetzen.";
		Strings.MAP_27_NAME = "27. Zerstörer";
		// Names three of the Ravager's skills by their German names, so renaming one of them means
		// updating this line too.
		Strings.MAP_27_DESCRIPTION = "Sprung, Regeneration und Besessenheit machen den Verwüster zu einem idealen Turmzerstörer.";
		Strings.MAP_28_NAME = "28. Rachegeist";
		// Refers to two of Red Storm's skill names, and to the self-damage point made in the
		// Shatter Blow text.
		Strings.MAP_28_DESCRIPTION = "Angriff kann die beste Verteidigung sein. Immer, wenn ein Feind vernichtet wurde, braucht er länger, um wieder aufzutauchen.";
		Strings.MAP_29_NAME = "29. Hammerzeit";
		// Powerup hint for a boss defence map.
		Strings.MAP_29_DESCRIPTION = "Der Durchschub von Roter Sturm ermöglicht ihr, den Schmetterschlag zu nutzen, ohne Schaden zu erleiden.";
		Strings.MAP_30_NAME = "30. Boss: Verteidigung";
		// Spirit-form warning; it uses "Geisterform", the spelling of the skill name member.
		Strings.MAP_30_DESCRIPTION = "Powerups können einen Kampf zu deinen Gunsten wenden.";
		Strings.MAP_31_NAME = "31. Der Imperator";
		// Mentions dodging the Shade Countess's poison arrow.
		Strings.MAP_31_DESCRIPTION = "Kämpfe nicht gegen den Geistimperator, solange er in seiner Geisterform ist.";
		Strings.MAP_32_NAME = "32. Die Gräfin";
		// Explains the weak minions and towers on this map.
		Strings.MAP_32_DESCRIPTION = "Versuche, dem Giftpfeil der Schattengräfin auszuweichen, um ihre Fähigkeit, Schaden zu verursachen, zu senken.";
		Strings.MAP_33_NAME = "33. Ganz allein";
		// One of several late maps that pit three themed heroes against the player; these
		// descriptions contain no hero names.
		Strings.MAP_33_DESCRIPTION = "Mit schwachen Lakaien und Türmen stehen deine Helden allein da.";
		Strings.MAP_34_NAME = "34. Meister der Macht";
		// Counterpart of the other three-hero challenge texts.
		Strings.MAP_34_DESCRIPTION = "In dieser Prüfung stellst du dich den drei stärksten Helden des Multiversums.";
		Strings.MAP_35_NAME = "35. Meister der Gedanken";
		// Continues the three-hero challenge series.
		Strings.MAP_35_DESCRIPTION = "Drei Helden nutzen ihre Geisteskraft, um dich zu stoppen.";
		Strings.MAP_36_NAME = "36. Fähigkeiten";
		// Good-aligned trio in the good, evil and neutral series.
		Strings.MAP_36_DESCRIPTION = "Drei Helden nutzen all ihre Fähigkeiten, um dich zu stoppen.";
		Strings.MAP_37_NAME = "37. Mächte des Guten";
		// Evil-aligned trio in the same series.
		Strings.MAP_37_DESCRIPTION = "Die drei größten Helden des Multiversums schließen sich zusammen.";
		Strings.MAP_38_NAME = "38. Mächte des Bösen";
		// Neutral trio that completes the series.
		Strings.MAP_38_DESCRIPTION = "Die drei finstersten Bösewichte des Multiversums schließen sich zusammen.";
		Strings.MAP_39_NAME = "39. Neutrale Mächte";
		// Final boss map hint, about the tight time limit.
		Strings.MAP_39_DESCRIPTION = "Die drei ausgeglichensten Helden des Multiversums schließen sich zusammen.";
		Strings.MAP_40_NAME = "40. Boss: Keine Zeit";
		Strings.MAP_40_DESCRIPTION = "Du hast fast keine Zeit, die feindliche Quelle zu zerstören.";
		
		// Builds the map table in display order: quick match at index 0, tutorial at index 1, then
		// maps 1 to 40, so map N sits at index N + 1 (map 10 at index 11) and there are 42
		// entries. Each MapStrings receives the current name and description values, so all MAP_
		// members have to be assigned first.
		Strings.MAP_DESCRIPTIONS = new MapStrings[] {	new MapStrings(Strings.MAP_QUICKMATCH_NAME, Strings.MAP_QUICKMATCH_DESCRIPTION),
			   											new MapStrings(Strings.MAP_TUTORIAL_NAME, Strings.MAP_TUTORIAL_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_01_NAME, Strings.MAP_01_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_02_NAME, Strings.MAP_02_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_03_NAME, Strings.MAP_03_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_04_NAME, Strings.MAP_04_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_05_NAME, Strings.MAP_05_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_06_NAME, Strings.MAP_06_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_07_NAME, Strings.MAP_07_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_08_NAME, Strings.MAP_08_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_09_NAME, Strings.MAP_09_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_10_NAME, Strings.MAP_10_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_11_NAME, Strings.MAP_11_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_12_NAME, Strings.MAP_12_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_13_NAME, Strings.MAP_13_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_14_NAME, Strings.MAP_14_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_15_NAME, Strings.MAP_15_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_16_NAME, Strings.MAP_16_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_17_NAME, Strings.MAP_17_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_18_NAME, Strings.MAP_18_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_19_NAME, Strings.MAP_19_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_20_NAME, Strings.MAP_20_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_21_NAME, Strings.MAP_21_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_22_NAME, Strings.MAP_22_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_23_NAME, Strings.MAP_23_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_24_NAME, Strings.MAP_24_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_25_NAME, Strings.MAP_25_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_26_NAME, Strings.MAP_26_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_27_NAME, Strings.MAP_27_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_28_NAME, Strings.MAP_28_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_29_NAME, Strings.MAP_29_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_30_NAME, Strings.MAP_30_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_31_NAME, Strings.MAP_31_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_32_NAME, Strings.MAP_32_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_33_NAME, Strings.MAP_33_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_34_NAME, Strings.MAP_34_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_35_NAME, Strings.MAP_35_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_36_NAME, Strings.MAP_36_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_37_NAME, Strings.MAP_37_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_38_NAME, Strings.MAP_38_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_39_NAME, Strings.MAP_39_DESCRIPTION), 
									   					new MapStrings(Strings.MAP_40_NAME, Strings.MAP_40_DESCRIPTION)};
														   
		//ITEM
		Strings.ITEM_SHADOW_DAGGER_NAME = "Schattendolch";
		// Item names and descriptions are set before ITEM_DESCRIPTION because that table reads
		// them, and the EQUIPMENT_ aliases near the end read them again.
		Strings.ITEM_SHADOW_DAGGER_DESCRIPTION = "Diese hinterhältige Waffe hilft einem Helden dabei, sich seiner Beute zu nähern und sie zu erlegen.";
		Strings.ITEM_LIFE_PENDANT_NAME = "Anhänger des Lebens";
		// Names constant regeneration, which its item lines show as an HP-per-second value.
		Strings.ITEM_LIFE_PENDANT_DESCRIPTION = "Dieser Anhänger befähigt einen Helden, sich konstant auf dem Schlachtfeld zu regenerieren.";
		Strings.ITEM_FIRE_STAFF_NAME = "Feuerstab";
		// Mentions both faster skill use and fireballs, which its item lines list as skill
		// cooldowns plus fireball damage and cooldown.
		Strings.ITEM_FIRE_STAFF_DESCRIPTION = "Dieser Stab ermöglicht es einem Helden, häufiger seine Fähigkeiten zu nutzen, und kann außerdem mächtige Feuerbälle werfen.";
		Strings.ITEM_SCROLL_OF_GEOMANCY_NAME = "Schriftrolle der Geomantik";
		// Mentions faster movement, faster casting and teleporting to the source, matching the
		// movement, skill-cooldown and altar-cooldown lines.
		Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Diese mysteriöse Schriftrolle ermöglicht es einem Helden, sich schneller zu bewegen und schneller Zauber zu wirken, außerdem kann er sich zu seiner Quelle teleportieren.";
		Strings.ITEM_NEXUS_SWORD_NAME = "Nexus-Schwert";
		// A general description; its stat lines list only attack.
		Strings.ITEM_NEXUS_SWORD_DESCRIPTION = "Die schärfste Klinge des Multiversums bringt deinem Helden einen Vorteil im Kampf.";
		Strings.ITEM_BOOTS_OF_SPEED_NAME = "Tempostiefel";
		// The boots' lines list only movement.
		Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION = "Diese Stiefel helfen den Helden, sich schneller zu bewegen.";
		Strings.ITEM_BLOOD_AMULET_NAME = "Blutamulett";
		// Its lines list only max HP, from +14 to +110.
		Strings.ITEM_BLOOD_AMULET_DESCRIPTION = "Durch Tragen dieses Amuletts wird die Belastbarkeit eines Helden stark erhöht.";
		Strings.ITEM_MANY_POINTED_CHARM_NAME = "Vielzackiges Amulett";
		// Says each upgrade adds another bonus, which is why the charm's lines grow from one stat
		// to four across its five levels.
		Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Dieses Amulett hilft bei der Anwendung von Fähigkeiten und gewährt dem Helden mit jeder Verbesserung einen weiteren Bonus.";
		Strings.ITEM_SILVER_MAIL_NAME = "Silberner Kettenpanzer";
		// Its lines pair armor with movement from the second level on.
		Strings.ITEM_SILVER_MAIL_DESCRIPTION = "Dieser Kettenpanzer ist so leicht, dass er dich sogar schneller macht.";
		Strings.ITEM_PLATE_MAIL_NAME = "Plattenharnisch";
		// Its lines pair armor with max HP from the second level on.
		Strings.ITEM_PLATE_MAIL_DESCRIPTION = "Die dickste und stabilste Rüstung, die man mit Geld nicht kaufen kann.";
		
		Strings.ITEM_FINE_ARMOR_NAME = "Edle Rüstung";
		// The "+2 Rüstung" here agrees with the armor value in this item's stat line and row; they
		// are separate literals, so both have to change together.
		Strings.ITEM_FINE_ARMOR_DESCRIPTION = "Mach deinen Charakter widerstandsfähiger mit einer stabileren Rüstung! Gewährt dir +2 Rüstung.";
		Strings.ITEM_SUPERIOR_ARMOR_NAME = "Überlegene Rüstung";
		// Only a name is set here; the stronger armor tiers get their numbers from their
		// ItemStrings entries below.
		Strings.ITEM_PERFECT_ARMOR_NAME = "Perfekte Rüstung";
		
		Strings.ITEM_MINOR_HEALING_NAME = "Geringe Heilung";
		// The 50 TP promised here matches the item's stat line: 10 per second for 5 seconds is 50.
		Strings.ITEM_MINOR_HEALING_DESCRIPTION = "Wer braucht schon den Altar, wenn er 50 TP mit einem einzigen Trank wieder auffüllen kann!";
		Strings.ITEM_HEALING_NAME = "Heilung";
		// Higher healing tiers use the same 5-second duration with 20 and 40 per second, which
		// gives 100 and 200 in total.
		Strings.ITEM_MAJOR_HEALING_NAME = "Starke Heilung";
		
		Strings.ITEM_FINE_WEAPON_NAME = "Edle Waffe";
		// "+3 Angriff" matches the weapon's stat line and its attack row.
		Strings.ITEM_FINE_WEAPON_DESCRIPTION = "Mit einer besseren Waffe triffst du auch besser. Gewährt dir +3 Angriff.";
		Strings.ITEM_SUPERIOR_WEAPON_NAME = "Überlegene Waffe";
		// Top weapon tier; its stat line in ITEM_DESCRIPTION gives +12 for 80 seconds.
		Strings.ITEM_PERFECT_WEAPON_NAME = "Perfekte Waffe";
		
		Strings.ITEM_FINE_BOOTS_NAME = "Edle Stiefel";
		// "+20 Bewegung" matches the boots' stat line and movement row.
		Strings.ITEM_FINE_BOOTS_DESCRIPTION = "Mit besserer Fußbekleidung kommst du schneller ans Ziel! Gewährt dir +20 Bewegung.";
		Strings.ITEM_SUPERIOR_BOOTS_NAME = "Überlegene Stiefel";
		// Top boots tier; its stat line gives +50 movement for 80 seconds.
		Strings.ITEM_PERFECT_BOOTS_NAME = "Perfekte Stiefel";
		
		Strings.ITEM_MINOR_FOCUS_POTION_NAME = "Geringer Fokustrank";
		// "+30" matches the potion's skill-cooldown line and row.
		Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION = "Nutze deine Fähigkeiten häufiger mit +30 auf Fähigkeitsabklingzeit.";
		Strings.ITEM_FOCUS_POTION_NAME = "Fokustrank";
		// Top focus tier, +80 for 80 seconds in its stat line.
		Strings.ITEM_MAJOR_FOCUS_POTION_NAME = "Großer Fokustrank";
		Strings.ITEM_TOWNGATE_NAME = "Stadttor";
		// Base-return item; its stat line uses SKILL_EFFECT_TELEPORT_BASE, the base-teleport
		// phrase.
		Strings.ITEM_TOWNGATE_DESCRIPTION = "Verschwende nicht deine Zeit damit, zur Basis zurückzukehren. Mit einem Stadttor ist sie nur einen Schritt entfernt.";
		Strings.ITEM_TELEPORT_ENGINE_NAME = "Teleporter";
		// Teleports anywhere within range, matching SKILL_EFFECT_TELEPORT_RANGE in its stat line.
		Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION = "Jeder Ort auf dem Schlachtfeld ist nur einen Schritt entfernt, wenn du einen Teleporter besitzt.";
		
		Strings.ITEM_SYMBOL_OF_CAUTION_NAME = "Symbol der Vorsicht";
		// "+2 Rüstung" for everyone nearby matches the stat line, which ends with
		// SKILL_EFFECT_ALL_ALLIES.
		Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION = "Verpass deinem Team einen Schub mit etwas zusätzlicher Zähigkeit! Gewährt +2 Rüstung auf alle in der Nähe.";
		Strings.ITEM_MARK_OF_CAUTION_NAME = "Zeichen der Vorsicht";
		// Third caution tier, +7 armor for 60 seconds in its stat line.
		Strings.ITEM_EMBLEM_OF_CAUTION_NAME = "Wappen der Vorsicht";
		
		Strings.ITEM_SYMBOL_OF_LIFE_NAME = "Symbol des Lebens";
		// "50 TP" matches the stat line: 10 per second for 5 seconds.
		Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION = "Halte dein Team im Kampf mit ein paar fixen 50 TP!";
		Strings.ITEM_MARK_OF_LIFE_NAME = "Zeichen des Lebens";
		// Top life tier, 40 per second over 5 seconds in its stat line.
		Strings.ITEM_EMBLEM_OF_LIFE_NAME = "Wappen des Lebens";
		
		Strings.ITEM_SYMBOL_OF_WRATH_NAME = "Symbol des Zorns";
		// "+3 Angriff" matches the stat line and attack row.
		Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION = "Ruiniere den Tag deines Feindes mit +3 Angriff für alle Verbündete in der Nähe.";
		Strings.ITEM_MARK_OF_WRATH_NAME = "Zeichen des Zorns";
		// Top wrath tier, +12 attack in its stat line.
		Strings.ITEM_EMBLEM_OF_WRATH_NAME = "Wappen des Zorns";
		
		// Shortened with "S." so it fits, while the middle tier below spells out "Zeichen".
		Strings.ITEM_SYMBOL_OF_SPEED_NAME = "S. der Geschwindigkeit";
		// "+20 Bewegung" matches the stat line and movement row.
		Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION = "Bring das gesamte Team mit, indem du +20 Bewegung allen Verbündeten in der Nähe spendierst.";
		Strings.ITEM_MARK_OF_SPEED_NAME = "Zeichen der Geschwindigkeit";
		// Also shortened, with "W."; only the mark tier keeps the full word.
		Strings.ITEM_EMBLEM_OF_SPEED_NAME = "W. der Geschwindigkeit";
		
		Strings.ITEM_SYMBOL_OF_FOCUS_NAME = "Symbol des Fokus";
		// "+30" matches the stat line and skill-cooldown row.
		Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION = "Sorge dafür, dass deine Verbündeten auf den Kampf fokussiert bleiben mit +30 auf Fähigkeitsabklingzeit.";	
		Strings.ITEM_MARK_OF_FOCUS_NAME = "Zeichen des Fokus";
		// Top focus emblem, +80 in its stat line.
		Strings.ITEM_EMBLEM_OF_FOCUS_NAME = "Wappen des Fokus";
			
		Strings.ITEM_CORROSIVE_POTION_NAME = "Korrosiver Trank";
		// The 64 here is the product of the stat line's values: 8 damage per second for 8 seconds.
		Strings.ITEM_CORROSIVE_POTION_DESCRIPTION = "Schmilz deine Feinde mit einem Säuretrank! 64 Gesamtschaden und -2 Rüstung.";
		// Stronger potion with 16 per second and -4 armor, which gives 128 damage over the same 8
		// seconds.
		Strings.ITEM_ACID_POTION_NAME = "Säuretrank";
		
		Strings.ITEM_ORB_OF_TREMOR_NAME = "Kugel des Bebens";
		// The 30 damage here matches the total-damage line of the tremor orb's stat text.
		Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION = "Überwinde den Feind mit 30 Schaden für alle feindlichen Helden, Lakaien und Gebäude.";
		// Stronger orb with 60 total damage in its stat line.
		Strings.ITEM_ORB_OF_EARTHQUAKE_NAME = "Kugel des Erdbebens";
		
		Strings.ITEM_DWARVEN_BOMB_NAME = "Minibombe";
		// The 50 damage and the knockback match the stat line's damage and
		// SKILL_EFFECT_PUSH_ENEMY.
		Strings.ITEM_DWARVEN_BOMB_DESCRIPTION = "Erledige deinen Gegner mit 50 Schaden und einem Rückstoß!";
		// Larger bomb with 100 damage in its stat line.
		Strings.ITEM_GIANT_BOMB_NAME = "Riesenbombe";
		
		Strings.ITEM_REPAIR_SPELL_NAME = "Reparaturzauber";
		// The 60 here matches the repair line of the stat text and the SKILL_EFFECT_REPAIR row.
		Strings.ITEM_REPAIR_SPELL_DESCRIPTION = "Halte deine Basis, indem du deine Gebäude für 60 TP wiederherstellst!";
		// Stronger repair with 120 in its stat line.
		Strings.ITEM_GREATER_REPAIR_NAME = "Größere Reparatur";
		
		Strings.ITEM_EVERFROST_WAND_NAME = "Immerfroststab";
		// The 3 seconds match the duration line, which pairs it with movement reduced to 0.
		Strings.ITEM_EVERFROST_WAND_DESCRIPTION = "Stoppe mit diesem Zauberstab die Feinde auf ihrem Weg für 3 Sekunden!";
		// Longer freeze, 5 seconds in its stat line.
		Strings.ITEM_PERMAFROST_WAND_NAME = "Ewigfroststab";
		
		Strings.ITEM_VACUUM_STAFF_NAME = "Vakuumstab";
		// "bis zu 40 TP" is the product of the stat line's values: 4 damage per second for 10
		// seconds.
		Strings.ITEM_VACUUM_STAFF_DESCRIPTION = "Halte Feinde mit diesem Stab fest und schade ihnen mit bis zu 40 TP!";
		// Stronger staff with 8 per second, up to 80 over 10 seconds.
		Strings.ITEM_VOID_STAFF_NAME = "Stab der Leere";
		
		// Coloured heading ending in a newline; it is prefixed to every permanent-item line, so
		// the stats always start on the line below it.
		Strings.STATS_PERMANENT_EQUIPMENT = "[#FFA500]Permanente Ausrüstung[#FFFFFF]\n";
			
		// The first ten entries are permanent items built with two string arrays of five lines.
		// Entry n of the second array pairs entry n of the first with entry n + 1 in parentheses,
		// and its last entry says "(max)". For the Nexus Sword, "+2 (+6)" joins the first two
		// values. The entries after those use a one-string constructor with single-value stat
		// rows. Each line is built by concatenation when this runs, so a label assigned after this
		// point does not reach these lines.
		Strings.ITEM_DESCRIPTION = new ItemStrings[] {
						new ItemStrings(Strings.ITEM_SHADOW_DAGGER_NAME,
							new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +1\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +7",							
							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +3\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +15\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s",
							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +7\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +17\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s",
							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +10\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +25\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s",
							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +13\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +34\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s"},
							new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +1 (+3)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": 7 (+15)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": N/A(45s)",
						   	Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +3 (+7)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": 15 (+17)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 45s(35s)",
						   	Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +7 (+10)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": 17 (+25)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 35s(30s)",
						   	Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +10 (+13)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": 25 (+34)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 30s(25s)",	
						   	Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK +": +13 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": 34 (max)\n"+Strings.SKILL_EFFECT_TELEPORT_COOLDOWN + ": 25s(max)"},
						    Strings.ITEM_SHADOW_DAGGER_DESCRIPTION, 
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"2","6","11","16","20"})}
						),
						new ItemStrings(Strings.ITEM_LIFE_PENDANT_NAME,
						    new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 0\n"+Strings.SKILL_EFFECT_HPS + ": +1",
						  					Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 6\n"+Strings.SKILL_EFFECT_HPS + ": +3",
						 					Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 10\n"+Strings.SKILL_EFFECT_HPS + ": +5",
						 					Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 14\n"+Strings.SKILL_EFFECT_HPS + ": +7",
						  					Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 18\n"+Strings.SKILL_EFFECT_HPS + ": +9"},
						    new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 0(+6)\n"+Strings.SKILL_EFFECT_HPS + ": +1(+3)",
						  					Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +6(+10)\n"+Strings.SKILL_EFFECT_HPS + ": +3(+5)",
						 					Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +10(+14)\n"+Strings.SKILL_EFFECT_HPS + ": +5(+7)",
						 					Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": +14(+18)\n"+Strings.SKILL_EFFECT_HPS + ": +7(+9)",
						  					Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP+": 18(max)\n"+Strings.SKILL_EFFECT_HPS + ": +9(max)"},
						 				 Strings.ITEM_LIFE_PENDANT_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"2","6","11","16","20"})}
						),
						new ItemStrings(Strings.ITEM_FIRE_STAFF_NAME,											 
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +5\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 10\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
						 								Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +13\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 26\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
						 								Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +21\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 42\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
						 								Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +29\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 58\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
						 								Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 74\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"},
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +5(+13)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 10(26)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
						             				   Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +13(+21)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 26(42)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
						             				   Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +21(+29)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 42(58)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
						             				   Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +29(+37)\n"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 58(74)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s",
						             				   Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(max)\n"+"F"+Strings.SKILL_EFFECT_FIREBALL_DAMAGE + ": 74(max)\n"+Strings.SKILL_EFFECT_FIREBALL_COOLDOWN + ": 45s"}, 
						 				Strings.ITEM_FIRE_STAFF_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"2","6","11","16","20"})}
						),
						new ItemStrings(Strings.ITEM_SCROLL_OF_GEOMANCY_NAME,
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +7\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +3\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +21\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +12\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +36\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +24\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +51\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +37\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +68\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +48\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s"},
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +7(+21)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +3(+12)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 45s(35s)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +21(+36)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +12(+24)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 35s(30s)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +36(+51)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +24(+37)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 30s(25s)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +51(+68)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +37(+48)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 25s(20s)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +68(max)\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +48(max)\n"+Strings.SKILL_EFFECT_ALTAR_COOLDOWN + ": 20s(max)"}, 
						  					Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
						  					new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"2","6","11","16","20"})}
						),
						new ItemStrings(Strings.ITEM_NEXUS_SWORD_NAME,
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +2",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +6",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +11",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +16",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +20"},
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +2 (+6)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +6 (+11)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +11 (+16)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +16 (+20)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ATTACK + ": +20 (max)"},
						 				Strings.ITEM_NEXUS_SWORD_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"2","6","11","16","20"})}
						),
						new ItemStrings(Strings.ITEM_BOOTS_OF_SPEED_NAME,
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +11",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +26",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +40",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +54",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +68"},
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +11 (+26)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +26 (+40)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +40 (+54)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +54 (+68)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MOVEMENT + ": +68 (max)"},
						 				Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"11","26","40","54","68"})}
						),
						new ItemStrings(Strings.ITEM_BLOOD_AMULET_NAME,						  
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +14",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +38",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +62",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +86",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +110"},
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +14 (+38)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +38 (+62)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +62 (+86)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +86 (+110)",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_MAX_HP + ": +110 (max)"},
						 				Strings.ITEM_BLOOD_AMULET_DESCRIPTION,
										new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[] {"14","38","62","86","110"})}
						),
						new ItemStrings(Strings.ITEM_MANY_POINTED_CHARM_NAME,						 
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +13",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +32\n"+Strings.SKILL_EFFECT_MAX_HP + ": +10",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +44\n"+Strings.SKILL_EFFECT_MAX_HP + ": +21\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +6",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +52\n"+Strings.SKILL_EFFECT_MAX_HP + ": +27\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +13\n"+Strings.SKILL_EFFECT_ATTACK + ": +1",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +60\n"+Strings.SKILL_EFFECT_MAX_HP + ": +33\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +18\n"+Strings.SKILL_EFFECT_ATTACK + ": +3"},
						  				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +13 (+32)\n"+Strings.SKILL_EFFECT_MAX_HP + ": 0 (+10)",
						  							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +32 (+44)\n"+Strings.SKILL_EFFECT_MAX_HP + ": +10 (+21)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": 0(+6)",
						  							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +44 (+52)\n"+Strings.SKILL_EFFECT_MAX_HP + ": +21 (+27)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +6 (+13)\n"+Strings.SKILL_EFFECT_ATTACK + ": 0 (+1)",
						  							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +52 (+60)\n"+Strings.SKILL_EFFECT_MAX_HP + ": +27 (+33)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +13 (+18)\n"+Strings.SKILL_EFFECT_ATTACK + ": +1 (+3)",
						  							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +60 (max)\n"+Strings.SKILL_EFFECT_MAX_HP + ": +33 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +18 (max)\n"+Strings.SKILL_EFFECT_ATTACK + ": +3 (max)"}, 
						 				Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"13","32","44","52","60"}),
						                                         new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[] {"0","10","21","27","33"}),
						                                         new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"0","0","6","13","18"}),
						                                         new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"0","0","0","1","3"})}
						),
						new ItemStrings(Strings.ITEM_SILVER_MAIL_NAME,
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +1",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +2\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +12",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +3\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +23",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +4\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +35",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +5\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +45"},
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +1 (+2)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": 0 (+12)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +2 (+3)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +12 (+23)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +3 (+4)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +23 (+35)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +4 (+5)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +35 (+45)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +5 (max)\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +45 (max)"},
						 				Strings.ITEM_SILVER_MAIL_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"1","2","3","4","5"}),
						                                         new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"0","12","23","35","45"})}
						),
						new ItemStrings(Strings.ITEM_PLATE_MAIL_NAME,
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +2",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +4\n"+Strings.SKILL_EFFECT_MAX_HP + ": +10",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +6\n"+Strings.SKILL_EFFECT_MAX_HP + ": +20",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +8\n"+Strings.SKILL_EFFECT_MAX_HP + ": +30",
						 						  	  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +10\n"+Strings.SKILL_EFFECT_MAX_HP + ": +40"},
						 				new string[] {Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +2 (+4)\n"+Strings.SKILL_EFFECT_MAX_HP + ": 0 (+10)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +4 (+6)\n"+Strings.SKILL_EFFECT_MAX_HP + ": +10 (+20)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +6 (+8)\n"+Strings.SKILL_EFFECT_MAX_HP + ": +20 (+30)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +8 (+10)\n"+Strings.SKILL_EFFECT_MAX_HP + ": +30 (+40)",
						 							  Strings.STATS_PERMANENT_EQUIPMENT+Strings.SKILL_EFFECT_ARMOR + ": +10 (max)\n"+Strings.SKILL_EFFECT_MAX_HP + ": +40 (max)"},
						 				Strings.ITEM_PLATE_MAIL_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"2","4","6","8","10"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[] {"0","10","20","30","40"})}						 
						),
						new ItemStrings(Strings.ITEM_FINE_ARMOR_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 45s\n"+Strings.SKILL_EFFECT_ARMOR + ": +2 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_FINE_ARMOR_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"45s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"2"})}
						),
						new ItemStrings(Strings.ITEM_SUPERIOR_ARMOR_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 80s\n"+Strings.SKILL_EFFECT_ARMOR + ": +4 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_SUPERIOR_ARMOR_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"80s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"4"})}
						),
						new ItemStrings(Strings.ITEM_PERFECT_ARMOR_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 80s\n"+Strings.SKILL_EFFECT_ARMOR + ": +7 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_PERFECT_ARMOR_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"80s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"7"})}
						),
						new ItemStrings(Strings.ITEM_MINOR_HEALING_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT + ": 10 "+Strings.SKILL_EFFECT_PER_SECOND,
						 				Strings.ITEM_MINOR_HEALING_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"10"})}
						),
						new ItemStrings(Strings.ITEM_HEALING_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT + ": 20 "+Strings.SKILL_EFFECT_PER_SECOND,
						 				Strings.ITEM_HEALING_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"20"})}
						),
						new ItemStrings(Strings.ITEM_MAJOR_HEALING_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 5s\n"+Strings.SKILL_EFFECT_HP_CURRENT + ": 40 "+Strings.SKILL_EFFECT_PER_SECOND,
						 				Strings.ITEM_MAJOR_HEALING_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"40"})}
						),
						new ItemStrings(Strings.ITEM_FINE_WEAPON_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 45s\n"+Strings.SKILL_EFFECT_ATTACK + ": +3 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_FINE_WEAPON_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"45s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"3"})}
						),
						new ItemStrings(Strings.ITEM_SUPERIOR_WEAPON_NAME, 
										Strings.SKILL_EFFECT_DURATION + ": 80s\n"+Strings.SKILL_EFFECT_ATTACK + ": +6 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_SUPERIOR_WEAPON_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"80s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"6"})}
						),
						new ItemStrings(Strings.ITEM_PERFECT_WEAPON_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 80s\n"+Strings.SKILL_EFFECT_ATTACK + ": +12 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_PERFECT_WEAPON_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"80s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"12"})}
						),
						new ItemStrings(Strings.ITEM_FINE_BOOTS_NAME,
						 				Strings.SKILL_EFFECT_DURATION + ": 45s\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +20 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_FINE_BOOTS_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"45s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"20"})}
						),
						new ItemStrings(Strings.ITEM_SUPERIOR_BOOTS_NAME,
						 				Strings.SKILL_EFFECT_DURATION + ": 80s\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +35 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_SUPERIOR_BOOTS_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"80s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"35"})}
						),
						new ItemStrings(Strings.ITEM_PERFECT_BOOTS_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 80s\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +50 "+Strings.SKILL_EFFECT_USER,
						 				Strings.ITEM_PERFECT_BOOTS_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"80s"}),
						                                         new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"50"})}
						),
						new ItemStrings(Strings.ITEM_MINOR_FOCUS_POTION_NAME,
						 				Strings.SKILL_EFFECT_DURATION + ": 45s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +30",
						 				Strings.ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"45s"}),
						                                         new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"30"})}
						),
						new ItemStrings(Strings.ITEM_FOCUS_POTION_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 80s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +55",
						 				Strings.ITEM_FOCUS_POTION_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"80s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"55"})}
						),
						new ItemStrings(Strings.ITEM_MAJOR_FOCUS_POTION_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 80s\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +80",
						 				Strings.ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"80s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"80"})}
						),
						new ItemStrings(Strings.ITEM_TOWNGATE_NAME,
						 				Strings.SKILL_EFFECT_CAST_TIME + ": 5s\n"+Strings.SKILL_EFFECT_TELEPORT_BASE,
						 				Strings.ITEM_TOWNGATE_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"})}
						),
						new ItemStrings(Strings.ITEM_TELEPORT_ENGINE_NAME, 
						 				Strings.SKILL_EFFECT_CAST_TIME + ": 5s\n"+Strings.SKILL_EFFECT_TELEPORT_RANGE,
						 				Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"})}
						),
						new ItemStrings(Strings.ITEM_SYMBOL_OF_CAUTION_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 30s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR + ": +2 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"30s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"2"})}
						),
						new ItemStrings(Strings.ITEM_MARK_OF_CAUTION_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 60s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR + ": +4 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_MARK_OF_CAUTION_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"60s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"4"})}
						),
						new ItemStrings(Strings.ITEM_EMBLEM_OF_CAUTION_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 60s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ARMOR + ": +7 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"60s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"7"})}
						),
						new ItemStrings(Strings.ITEM_SYMBOL_OF_LIFE_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 5s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT + ": +10 "+Strings.SKILL_EFFECT_PER_SECOND + " "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"10"})}
						),
						new ItemStrings(Strings.ITEM_MARK_OF_LIFE_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 5s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT + ": +20 "+Strings.SKILL_EFFECT_PER_SECOND + " "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_MARK_OF_LIFE_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"20"})}
						),
						new ItemStrings(Strings.ITEM_EMBLEM_OF_LIFE_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 5s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_HP_CURRENT + ": +40 "+Strings.SKILL_EFFECT_PER_SECOND + " "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"40"})}
						),
						new ItemStrings(Strings.ITEM_SYMBOL_OF_WRATH_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 30s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK + ": +3 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"30s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"3"})}
						),
						new ItemStrings(Strings.ITEM_MARK_OF_WRATH_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 60s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK + ": +6 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_MARK_OF_WRATH_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"60s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"6"})}
						),
						new ItemStrings(Strings.ITEM_EMBLEM_OF_WRATH_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 60s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_ATTACK + ": +12 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"60s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"12"})}
						),
						new ItemStrings(Strings.ITEM_SYMBOL_OF_SPEED_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 30s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +20 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"30s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"20"})}
						),
						new ItemStrings(Strings.ITEM_MARK_OF_SPEED_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 60s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +35 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_MARK_OF_SPEED_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"60s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"35"})}
						),
						new ItemStrings(Strings.ITEM_EMBLEM_OF_SPEED_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 60s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT + ": +50 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"60s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"50"})}
						),
						new ItemStrings(Strings.ITEM_SYMBOL_OF_FOCUS_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 30s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +30 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"30s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"30"})}
						),
						new ItemStrings(Strings.ITEM_MARK_OF_FOCUS_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 60s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +55 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_MARK_OF_FOCUS_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"60s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"55"})}
						),
						new ItemStrings(Strings.ITEM_EMBLEM_OF_FOCUS_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 60s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SKILL_COOLDOWNS + ": +80 "+Strings.SKILL_EFFECT_ALL_ALLIES,
						 				Strings.ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"60s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"80"})}
						),
						new ItemStrings(Strings.ITEM_CORROSIVE_POTION_NAME, 
									    Strings.SKILL_EFFECT_DURATION + ": 8s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_DAMAGE + ": 8 "+Strings.SKILL_EFFECT_PER_SECOND + "\n"+Strings.SKILL_EFFECT_ARMOR + ": -2",
						 				Strings.ITEM_CORROSIVE_POTION_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"8s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"8"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"-2"})}
						),
						new ItemStrings(Strings.ITEM_ACID_POTION_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 8s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_DAMAGE + ": 16 "+Strings.SKILL_EFFECT_PER_SECOND + "\n"+Strings.SKILL_EFFECT_ARMOR + ": -4",
						 				Strings.ITEM_ACID_POTION_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"8s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"16"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"-4"})}
						),
						new ItemStrings(Strings.ITEM_ORB_OF_TREMOR_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 6s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_ENTIRE_ARENA+"\n"+Strings.SKILL_EFFECT_TOTAL_DAMAGE + ": 30 \n"+Strings.SKILL_EFFECT_SPECIAL + ": "+Strings.SKILL_EFFECT_AFFECTS_STRUCTURES,
						 				Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"6s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"30"})}
						),
						new ItemStrings(Strings.ITEM_ORB_OF_EARTHQUAKE_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 6s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_ENTIRE_ARENA+"\n"+Strings.SKILL_EFFECT_TOTAL_DAMAGE + ": 60 \n"+Strings.SKILL_EFFECT_SPECIAL + ": "+Strings.SKILL_EFFECT_AFFECTS_STRUCTURES,
						 				Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"6s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"60"})}
						),
						new ItemStrings(Strings.ITEM_DWARVEN_BOMB_NAME, 
						 				Strings.SKILL_EFFECT_DAMAGE + ": 50\n"+Strings.SKILL_EFFECT_SPECIAL + ": "+Strings.SKILL_EFFECT_PUSH_ENEMY,
						 				Strings.ITEM_DWARVEN_BOMB_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"50"})}
						),
						new ItemStrings(Strings.ITEM_GIANT_BOMB_NAME, 
						 				Strings.SKILL_EFFECT_DAMAGE + ": 100\n"+Strings.SKILL_EFFECT_SPECIAL + ": "+Strings.SKILL_EFFECT_PUSH_ENEMY,
						 				Strings.ITEM_GIANT_BOMB_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"100"})}
						),
						new ItemStrings(Strings.ITEM_REPAIR_SPELL_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 10s \n"+Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60",
						 				Strings.ITEM_REPAIR_SPELL_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_REPAIR, new string[] {"60"})}
						),
						new ItemStrings(Strings.ITEM_GREATER_REPAIR_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 10s \n"+Strings.SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120",
						 				Strings.ITEM_GREATER_REPAIR_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_REPAIR, new string[] {"120"})}
						),
						new ItemStrings(Strings.ITEM_EVERFROST_WAND_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 3s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT + ": "+Strings.SKILL_EFFECT_REDUCED_TO+" 0",
						 				Strings.ITEM_EVERFROST_WAND_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"3s"})}
						),
						new ItemStrings(Strings.ITEM_PERMAFROST_WAND_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 5s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_MOVEMENT + ": "+Strings.SKILL_EFFECT_REDUCED_TO+" 0",
						 				Strings.ITEM_PERMAFROST_WAND_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"})}
						),
						new ItemStrings(Strings.ITEM_VACUUM_STAFF_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 10s\n"+"A"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SPECIAL + ": "+Strings.SKILL_EFFECT_DRAW_ENEMY + "\n"+Strings.SKILL_EFFECT_DAMAGE + ": 4 "+Strings.SKILL_EFFECT_PER_SECOND,
						 				Strings.ITEM_VACUUM_STAFF_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"4"})}
						),
						new ItemStrings(Strings.ITEM_VOID_STAFF_NAME, 
						 				Strings.SKILL_EFFECT_DURATION + ": 10s\n"+Strings.SKILL_EFFECT_AREA + ": "+Strings.SKILL_EFFECT_CIRCLE+", 6\n"+Strings.SKILL_EFFECT_SPECIAL + ": "+Strings.SKILL_EFFECT_DRAW_ENEMY + "\n"+Strings.SKILL_EFFECT_DAMAGE + ": 8 "+Strings.SKILL_EFFECT_PER_SECOND,
						 				Strings.ITEM_VOID_STAFF_DESCRIPTION,
						 				new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10s"}),
										 						 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"8"})}
						)};
		
		//EQUIPMENT
		Strings.EQUIPMENT_BLOOD_AMULET_NAME = Strings.ITEM_BLOOD_AMULET_NAME;
		// Each EQUIPMENT_ name and description is set to the value its ITEM_ counterpart holds at
		// this moment, so the two read the same after this runs; a later change to one of them
		// does not change the other.
		Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION = Strings.ITEM_BLOOD_AMULET_DESCRIPTION;
		
		// Same aliasing as the blood amulet: name and description come from the matching ITEM_
		// members.
		Strings.EQUIPMENT_LIFE_PENDANT_NAME = Strings.ITEM_LIFE_PENDANT_NAME;
		Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION = Strings.ITEM_LIFE_PENDANT_DESCRIPTION;
		     
		// Alias pair for the dagger; the equipment table below passes ITEM_SHADOW_DAGGER_NAME
		// directly, which holds the same value at that point.
		Strings.EQUIPMENT_SHADOW_DAGGER_NAME = Strings.ITEM_SHADOW_DAGGER_NAME;
		Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION = Strings.ITEM_SHADOW_DAGGER_DESCRIPTION;
						     
		// Alias pair for the sword.
		Strings.EQUIPMENT_NEXUS_SWORD_NAME = Strings.ITEM_NEXUS_SWORD_NAME;
		Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION =  Strings.ITEM_NEXUS_SWORD_DESCRIPTION;
		     
		// Alias pair for the boots.
		Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME = Strings.ITEM_BOOTS_OF_SPEED_NAME;
		Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION =  Strings.ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		     
		// Alias pair for the scroll.
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME = Strings.ITEM_SCROLL_OF_GEOMANCY_NAME;
		Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION = Strings.ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
		     
		// Alias pair for the charm.
		Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME = Strings.ITEM_MANY_POINTED_CHARM_NAME;
		Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION =  Strings.ITEM_MANY_POINTED_CHARM_DESCRIPTION;
		     
		// The equipment member is called STAFF_OF_FIRE while its source is ITEM_FIRE_STAFF; the
		// alias links the two names.
		Strings.EQUIPMENT_STAFF_OF_FIRE_NAME = Strings.ITEM_FIRE_STAFF_NAME;
		Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION = Strings.ITEM_FIRE_STAFF_DESCRIPTION;
	     
		// Alias pair for the silver mail.
		Strings.EQUIPMENT_SILVER_MAIL_NAME = Strings.ITEM_SILVER_MAIL_NAME;
		Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION = Strings.ITEM_SILVER_MAIL_DESCRIPTION;
		
		// Spike mail has no ITEM_ counterpart in this method, so its name and description are
		// literals rather than aliases.
		Strings.EQUIPMENT_SPIKE_MAIL_NAME = "Armadura de Espinhos";
		Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION = "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";
		
		// Alias pair for the plate mail.
		Strings.EQUIPMENT_PLATE_MAIL_NAME = Strings.ITEM_PLATE_MAIL_NAME;
		Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION =  Strings.ITEM_PLATE_MAIL_DESCRIPTION;
		
		// Aliases for the healing consumables.
		Strings.EQUIPMENT_MINOR_HEALING_NAME = Strings.ITEM_MINOR_HEALING_NAME;
		Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION = Strings.ITEM_MINOR_HEALING_DESCRIPTION;
		     
		Strings.EQUIPMENT_HEALING_NAME = Strings.ITEM_HEALING_NAME;
		Strings.EQUIPMENT_HEALING_DESCRIPTION = Strings.ITEM_HEALING_DESCRIPTION;
		     
		// Aliases for the two teleport items.
		Strings.EQUIPMENT_TOWNGATE_NAME =  Strings.ITEM_TOWNGATE_NAME;
		Strings.EQUIPMENT_TOWNGATE_DESCRIPTION = Strings.ITEM_TOWNGATE_DESCRIPTION;
		
		Strings.EQUIPMENT_TELEPORT_ENGINE_NAME = Strings.ITEM_TELEPORT_ENGINE_NAME;
		Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION = Strings.ITEM_TELEPORT_ENGINE_DESCRIPTION;
		
		// Aliases for the potions.
		Strings.EQUIPMENT_CORROSIVE_POTION_NAME = Strings.ITEM_CORROSIVE_POTION_NAME;
		Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION = Strings.ITEM_CORROSIVE_POTION_DESCRIPTION;
		     
		Strings.EQUIPMENT_ACID_POTION_NAME = Strings.ITEM_ACID_POTION_NAME;
		Strings.EQUIPMENT_ACID_POTION_DESCRIPTION = Strings.ITEM_ACID_POTION_DESCRIPTION;
		     
		// Aliases for the bombs.
		Strings.EQUIPMENT_DWARVEN_BOMB_NAME = Strings.ITEM_DWARVEN_BOMB_NAME;
		Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION = Strings.ITEM_DWARVEN_BOMB_DESCRIPTION;
		     
		Strings.EQUIPMENT_GIANT_BOMB_NAME =  Strings.ITEM_GIANT_BOMB_NAME;
		Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION =  Strings.ITEM_GIANT_BOMB_DESCRIPTION;
		     
		// Aliases for the orbs.
		Strings.EQUIPMENT_ORB_OF_TREMOR_NAME = Strings.ITEM_ORB_OF_TREMOR_NAME;
		Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION = Strings.ITEM_ORB_OF_TREMOR_DESCRIPTION;
		     
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME = Strings.ITEM_ORB_OF_EARTHQUAKE_NAME;
		Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION = Strings.ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;
		
		// Builds 21 EquipmentStrings, each with a name, a description and stat rows of four
		// entries. Its numbers are separate literals from those in ITEM_DESCRIPTION, so the Nexus
		// Sword shows 3, 8, 14 and 21 here against 2, 6, 11, 16 and 20 there. The two tables have
		// to be edited independently.
		Strings.EQUIPMENT_DESCRIPTION = new EquipmentStrings[] {
						new EquipmentStrings(Strings.EQUIPMENT_BLOOD_AMULET_NAME,
							Strings.EQUIPMENT_BLOOD_AMULET_DESCRIPTION, 
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[] {"14","40","70","112"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_LIFE_PENDANT_NAME, 
							Strings.EQUIPMENT_LIFE_PENDANT_DESCRIPTION, 
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[] {"5","10","20","25"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"1","3","5","8"})}
						),
						new EquipmentStrings(Strings.ITEM_SHADOW_DAGGER_NAME,
							Strings.EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"1","3","7","12"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"7","18","34","55"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_NEXUS_SWORD_NAME,
							Strings.EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"3","8","14","21"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_BOOTS_OF_SPEED_NAME,
							Strings.EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"15","40","70","105"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_NAME,
							Strings.EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"10","30","55","82"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"10","25","40","57"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_MANY_POINTED_CHARM_NAME,
							Strings.EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"13","30","50","66"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[] {"0","15","20","35"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"0","0","15","20"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"0","0","0","2"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_STAFF_OF_FIRE_NAME,
							Strings.EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_SKILL_COOLDOWNS, new string[] {"7","18","35","50"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"2","5","8","12"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_SILVER_MAIL_NAME,
							Strings.EQUIPMENT_SILVER_MAIL_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"1","2","3","5"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_MOVEMENT, new string[] {"0","12","31","35"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_SPIKE_MAIL_NAME,
							Strings.EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"1","2","4","6"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_ATTACK, new string[] {"1","4","6","10"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_PLATE_MAIL_NAME,
							Strings.EQUIPMENT_PLATE_MAIL_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"2","3","5","7"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_HP, new string[] {"0","10","20","30"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_MINOR_HEALING_NAME,
							Strings.EQUIPMENT_MINOR_HEALING_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10s"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"3"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_HEALING_NAME,
							Strings.EQUIPMENT_HEALING_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"10s"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_HPS, new string[] {"8"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_TOWNGATE_NAME,
							Strings.EQUIPMENT_TOWNGATE_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_TELEPORT_ENGINE_NAME,
							Strings.EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_CORROSIVE_POTION_NAME,
							Strings.EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"6s"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"5"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"-2"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_ACID_POTION_NAME,
							Strings.EQUIPMENT_ACID_POTION_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"6s"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGES, new string[] {"10"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_ARMOR, new string[] {"-4"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_DWARVEN_BOMB_NAME,
							Strings.EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"20"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_GIANT_BOMB_NAME,
							Strings.EQUIPMENT_GIANT_BOMB_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"60"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_ORB_OF_TREMOR_NAME,
							Strings.EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"10"})}
						),
						new EquipmentStrings(Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_NAME,
							Strings.EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
							new SkillStatsStrings[] {new SkillStatsStrings(Strings.SKILL_EFFECT_DURATION, new string[] {"5s"}),
													 new SkillStatsStrings(Strings.SKILL_EFFECT_DAMAGE, new string[] {"30"})}
						)
					};
					
		// Generic error message with no detail slot, so any specific cause has to be shown by
		// other means.
		Strings.ERROR = "Etwas ist schiefgelaufen.";
				
		//MENU
		Strings.MENU_LEVEL = "Level ";
		// Short level-up label; it has no space or number, unlike MENU_LEVEL, which ends with a
		// space for a number after it.
		Strings.MENU_LEVELUP = "Lvl+";
		// Menu headings for choosing a character, an item or a map; MENU_SELECT_ITEM_SHORT gives a
		// shorter button form.
		Strings.MENU_SELECT_CHARACTER = "Charakter wählen";
		Strings.MENU_SELECT_ITEM = "Objekt wählen";
		Strings.MENU_SELECT_ITEM_SHORT = "Wählen";
		Strings.MENU_SELECT_MAP = "Karte wählen";
		// Lock-state captions used for items, heroes and maps.
		Strings.MENU_UNLOCK = "Freischalten";
		Strings.MENU_LOCKED = "Gesperrt";
		Strings.MENU_COMING_SOON = "Bald verfügbar";
		// Purchase and upgrade captions; MENU_BUY_NOW is the longer form for emphasis.
		Strings.MENU_BUY = "Kaufen";
		Strings.MENU_UPGRADE = "Verbessern";
		// Marks the current choice in a selection list.
		Strings.MENU_SELECTED = "Ausgewählt";
		Strings.MENU_BUY_NOW = "Jetzt kaufen";
		// Heading over the sub-mission list, whose entries are the STAGES_SUBMISSION_ titles
		// below.
		Strings.MENU_SUBMISSIONS = "Untermissionen";
		// The newline puts the restart note on its own line, in parentheses.
		Strings.MENU_CHANGE_LANGUAGE = "Wähle eine Sprache und drücke OK, um sie zu ändern.\n(Das Spiel wird neu gestartet, um die Sprache zu ändern)";
		// The newline splits the unlock offer into two lines; the "+" starts the second line.
		Strings.MENU_UNLOCK_ALL_HEROES ="Schalte alle Helden\n+ Bonuskristalle frei!";
		// Same layout as the all-heroes unlock, with a leading space on the second line.
		Strings.MENU_UNLOCK_HERO_PILLBUG = "Schalte Assel\n + Bonuskristalle frei!";
		// All-caps caption, like MENU_NO_ADS.
		Strings.MENU_MORE_GAMES = "MEHR SPIELE";
		  
		// Main-menu entries; each is a single word or short phrase with no markup.
		Strings.MENU_CAMPAIGN = "Kampagne";
		Strings.MENU_QUICKMATCH = "Schnellkampf";
		Strings.MENU_OPTIONS = "Optionen";
		Strings.MENU_WEBSITE = "Website";	
		Strings.MENU_QUIT = "Verlassen";
		Strings.MENU_ABOUT = "Über";
		// Back navigation label shared across menus.
		Strings.MENU_BACK = "Zurück";
		// Option labels for language, sound, music and notifications.
		Strings.MENU_LANGUAGE = "Sprache";
		Strings.MENU_SOUND = "Ton";
		Strings.MENU_MUSIC = "Musik";
		Strings.MENU_NOTIFICATION = "Benachrichtigung";
		// Heading for the about screen, which shows the credits text assigned at the start of this
		// method.
		Strings.MENU_ABOUT_THIS_GAME = "Über dieses Spiel";
		// Play and continue captions; MENU_NEXT_AUTO contains a slash to offer two actions on one
		// button.
		Strings.MENU_PLAY_NOW = "Jetzt spielen";
		Strings.MENU_NEXT_AUTO = "Weiter / Auto";		
		// Kept in English in this set, like MENU_MULTIPLAYER below.
		Strings.MENU_FEATURED = "Featured";
		// All-caps caption.
		Strings.MENU_NO_ADS = "KEINE WERBUNG";
		// The newline splits the caption into two lines, and the second line holds the literal
		// characters '#' and '@' with a space between them.
		Strings.MENU_GET_MORE = "Hol dir\n# @";
		// Pause-menu captions.
		Strings.MENU_RESUME = "Fortsetzen";
		Strings.MENU_MENU = "Menü";
		// Multiplayer purchase options: a one-month subscription or a single match.
		Strings.MENU_MULTIPLAYER = "Multiplayer";
		Strings.MENU_MULTIPLAYER_ONE_MONTH = "1-Monat-Abo";
    	// Single-match counterpart of the subscription caption.
    	Strings.MENU_MULTIPLAYER_SINGLE_MATCH = "Ein Kampf";
		// Connection-loss notice; MULTIPLAYER_MSG_CANT_CONNECT further down covers failing to
		// connect in the first place.
		Strings.MENU_MULTIPLAYER_LOST_CONNECTION = "Verbindung mit Server verloren.";
		
					
		// Shorter level label for the HUD, where MENU_LEVEL would take more room.
		Strings.HUD_LV = "Lvl";
		// Caption for the button that opens more details.
		Strings.MENU_MORE_INFO = "Weitere Infos";
		
		// Short titles for the sub-missions, the same goals as the LOADING_SUBMISSION_ lines
		// without their "- " prefix and explanation.
		Strings.STAGES_SUBMISSION_SOURCENODAMAGE = "Unbeschädigte Quelle";
		Strings.STAGES_SUBMISSION_INVENCIBILITY = "Unbesiegbarkeit";
		Strings.STAGES_SUBMISSION_DOMINANCE = "Dominanz";
		Strings.STAGES_SUBMISSION_KEEPTOWERS = "Verliere keine Türme";
		Strings.STAGES_SUBMISSION_ONETOWERNODAMAGE = "Ein unbeschädigter Turm";
		Strings.STAGES_SUBMISSION_ALLTOWERSNODAMAGE = "Unbeschädigte Türme";
		// Ends with a colon and a space; STAGES_SUBMISSION_KILLHERO2 starts with a space, so text
		// placed between them stays separated.
		Strings.STAGES_SUBMISSION_KILLHERO1 = "Besiege Boss: ";
		Strings.STAGES_SUBMISSION_KILLHERO2 = " Mal";
		// Ends with a colon and a space, so whatever is appended after it follows the label.
		Strings.STAGES_SUBMISSION_KILLINGSPREE = "Amoklauf: ";
						
		// Pause-screen section headings.
		Strings.PAUSE_YOUR_MISSION = "Deine Mission";
		Strings.PAUSE_HINT = "Tipp";
		Strings.PAUSE_STATS = "Werte";
		// Same text as MAP_TUTORIAL_DESCRIPTION but a separate member, so the pause hint can be
		// changed alone.
		Strings.PAUSE_TUTORIAL_HINT = "Spiele das Tutorial, um ins Spiel einzusteigen.";	
		
		// Pause-screen character heading.
		Strings.PAUSE_CHARACTERS = "Charaktere";
		// The newlines stack these column headings on two lines so they stay narrow.
		Strings.PAUSE_CURRENT_LEVEL = "Aktuelles\nLevel";
		Strings.PAUSE_NEXT_LEVEL = "Nächstes\nLevel";
		// All-caps button caption.
		Strings.PAUSE_USE_SKILL_POINT = "FÄHIGKEITSPUNKT NUTZEN";
		// Post-match labels; each has no number slot, so the amounts are shown beside them.
		Strings.POSTMATCH_REWARDS = "Dies sind deine Belohnungen:";
		// Ends with a colon and no trailing space, like PM_VICTORY_BONUS.
		Strings.POSTMATCH_ALL_QUESTS = "Alle-Missionen-abgeschlossen-Bonus:";
		// Post-match statistic labels; POSTMATCH_XP_EARNED is the short form of
		// POSTMATCH_EXPERIENCE_EARNED.
		Strings.POSTMATCH_EXPERIENCE_EARNED = "Erhaltene Erfahrung";
		Strings.POSTMATCH_MINION_KILLS = "Getötete Lakaien";
		Strings.POSTMATCH_HERO_KILLS = "Getötete Helden";
		Strings.POSTMATCH_DEATHS = "Tode";
		Strings.POSTMATCH_STRUCTURES_DESTROYED = "Gebäude";
		Strings.POSTMATCH_XP_EARNED = "Erhaltene EP";
		Strings.POSTMATCH_PLAYED_MATCH = "Gespielter Kampfl";
		Strings.POSTMATCH_VICTORYBONUS = "Siegbonus";
		// Award titles for the best player in each category.
		Strings.POSTMATCH_MOST_HERO_KILLS = "Meiste Helden getötet";
		Strings.POSTMATCH_MOST_STRUCTURES_DESTROYED = "Meiste Gebäude";
		Strings.POSTMATCH_FEWER_DEATHS = "Weniger Tode";
		// All-caps total label.
		Strings.POSTMATCH_TOTAL = "GESAMT";
		// Match-duration label.
		Strings.POSTMATCH_MATCH_DURATION = "Kampfdauer";
		
		// The Android review prompt and the general one below carry identical text but are
		// separate members, so either can be changed alone.
		Strings.ETCETERA_ASK_REVIEW_TITLE_ANDROID = "Gefällt dir Legendary Heroes?";
		// Newline-separated request and thanks; the same as ETECETERA_ASK_REVIEW_MESSAGE below.
		Strings.ETECETERA_ASK_REVIEW_MESSAGE_ANDROID = "Falls ja, bewerte das Spiel doch bitte, damit wir weiterhin neue Helden und Funktionen ergänzen können!\nDanke für deine Unterstützung!";
		
		// General review-prompt title, identical to the Android one.
		Strings.ETCETERA_ASK_REVIEW_TITLE = "Gefällt dir Legendary Heroes?";
		// General review message, identical to the Android one.
		Strings.ETECETERA_ASK_REVIEW_MESSAGE = "Falls ja, bewerte das Spiel doch bitte, damit wir weiterhin neue Helden und Funktionen ergänzen können!\nDanke für deine Unterstützung!";
		
		//ACHIEVEMENTS
		
		Strings.ACHIEVEMENT = "Erfolg: ";
		// Achievement titles; ACHIEVEMENT ends with a colon and a space, so a title appended after
		// it reads as "Erfolg: Blitzkrieg".
		Strings.ACHIEVEMENT_BLITZKRIEG = "Blitzkrieg";
		// Tutorial achievement title.
		Strings.ACHIEVEMENT_TUTORIAL = "Lehrling";
		
		// "Sieger" titles for boss maps; the first four reuse the boss names from MAP_05_NAME,
		// MAP_10_NAME, MAP_15_NAME and MAP_20_NAME.
		Strings.ACHIEVEMENT_BOSSMAP_1 = "Sieger: Zeitprüfung";
		Strings.ACHIEVEMENT_BOSSMAP_2 = "Sieger: Ansturm";
		Strings.ACHIEVEMENT_BOSSMAP_3 = "Sieger: Revolution";
		Strings.ACHIEVEMENT_BOSSMAP_4 = "Sieger: Einsame Jägerin";
		Strings.ACHIEVEMENT_BOSSMAP_5 = "Sieger: Morgendämmerung";
		Strings.ACHIEVEMENT_BOSSMAP_6 = "Sieger: Keine Verteidigung";
		Strings.ACHIEVEMENT_BOSSMAP_7 = "Sieger: Herausforderung des Imperators";
		Strings.ACHIEVEMENT_BOSSMAP_8 = "Sieger: Die Gräfin";
		
		// "Meister" titles follow the same list of eight as the "Sieger" set, one tier higher.
		Strings.ACHIEVEMENT_BOSSMAP_ALL_1 = "Meister: Zeitprüfung";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_2 = "Meister: Ansturm";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_3 = "Meister: Revolution";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_4 = "Meister: Einsame Jägerin";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_5 = "Meister: Morgendämmerung";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_6 = "Meister: Keine Verteidigung";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_7 = "Meister: Herausforderung des Imperators";
		Strings.ACHIEVEMENT_BOSSMAP_ALL_8 = "Meister: Die Gräfin";
		
		// Four ranked tiers for minion kills, in rising order.
		Strings.ACHIEVEMENT_MINIONS_1 = "Legionär";
		Strings.ACHIEVEMENT_MINIONS_2 = "Zenturio";
		Strings.ACHIEVEMENT_MINIONS_3 = "Legat";
		Strings.ACHIEVEMENT_MINIONS_4 = "General";
		
		// Four tiers for hero kills.
		Strings.ACHIEVEMENT_HEROES_1 = "Erstes Blut";
		Strings.ACHIEVEMENT_HEROES_2 = "Perfektion";
		Strings.ACHIEVEMENT_HEROES_3 = "Tod, das Multiversum und alles";
		Strings.ACHIEVEMENT_HEROES_4 = "Die 300";

		// Four tiers for tower destruction.
		Strings.ACHIEVEMENT_TOWERS_1 = "Technikfeind";
		Strings.ACHIEVEMENT_TOWERS_2 = "Vernichter";
		Strings.ACHIEVEMENT_TOWERS_3 = "Ruinierer";
		Strings.ACHIEVEMENT_TOWERS_4 = "Zerstörer";
		 
		// Two gold tiers.
		Strings.ACHIEVEMENT_GOLD_1 = "Reich";
		Strings.ACHIEVEMENT_GOLD_2 = "Millionär";
		
		// Titles tied to the invincibility and dominance goals.
		Strings.ACHIEVEMENT_INVINCIBILITY = "Nicht berühren";
		Strings.ACHIEVEMENT_DOMINANCE = "Die Kunst des Krieges";
		
		// Unlock achievements, one per hero.
		Strings.ACHIEVEMENT_UNLOCK_SUNBIRD = "Die erste Flamme";
		Strings.ACHIEVEMENT_UNLOCK_REDSTORM = "Die Barbarenkönigin";
		Strings.ACHIEVEMENT_UNLOCK_PILLBUG= "Der Meisteringenieur";
		Strings.ACHIEVEMENT_UNLOCK_GHOSTEMPEROR = "Der große Anführer";
		Strings.ACHIEVEMENT_UNLOCK_SHADECOUNTESS = "Die korrupte Gräfin";
		
		//ITEM PACKAGE
		Strings.ITEMPACKAGE_HEALERS_KIT = "Set des Heilers";
		// Item-package names; there are three, each with no description of its own here.
		Strings.ITEMPACKAGE_ATTACKERS_PACK = "Angriffspaket";
		// Third package name.
		Strings.ITEMPACKAGE_LEADER_REGALIA = "Abzeichen der Anführer";

		//REF A FRIEND
		Strings.MAIL_SUBJECT = "Probiere Legendary Heroes auf deinem Telefon";
		// Two paragraphs separated by a blank line; the text is fixed and names no sender.
		Strings.MAIL_MESSAGE = "Ich habe Spaß mit Legendary Heroes! Probiere das Spiel, es ist gratis!\n\nVerfügbar für iOS und Android: http://www.heroes-game.example";
		// Shown when no mail account is set up on the device.
		Strings.MAIL_NOT_REGISTERED = "Du hast kein E-Mail-Konto eingerichtet.";
		
		// Login prompt for the platform game service, listing achievements, leaderboards and
		// multiplayer as the reasons.
		Strings.GAMECENTER_ASK_LOGIN = "Melde dich mit der Game-Center-App an, um Erfolge und Bestenlisten anzuschauen oder Multiplayer zu spielen.";
		
		// Uses the same two-paragraph layout as MAIL_MESSAGE.
		Strings.FACEBOOK_MESSAGE = "Legendary Heroes est vraiment fantastique ! Essayez-le, c'est gratuit !\n\nDisponible sur iOS et Android : http://www.heroes-game.example";

		// Free-crystal popup caption made of a prefix and the literal '@' character.
		Strings.POPUP_FREE_CRYSTAL = "Gratis-@";
		// Generic popup buttons; POPUP_BUY repeats the text of MENU_BUY as a separate member.
		Strings.POPUP_OK = "OK";
		Strings.POPUP_CANCEL = "Abbrechen";
		Strings.POPUP_BUY = "Kaufen";
		
		// In-game store heading.
		Strings.INGAME_STORE = "Shop";
		
		//MULTIPLAYER
		Strings.MULTIPLAYER_INVITE = "Einladen";
		// Team names for the lobby.
		Strings.MULTIPLAYER_BLUE_TEAM = "Blaues Team";
		Strings.MULTIPLAYER_RED_TEAM = "Rotes Team";
		// Lobby column headings for players, heroes and skins.
		Strings.MULTIPLAYER_PLAYER_LIST = "Spieler";
		Strings.MULTIPLAYER_HEROES_LIST = "Helden";
		Strings.MULTIPLAYER_SKIN_LIST = "Designs";
		// Ready state and skin-selection captions.
		Strings.MULTIPLAYER_READY = "Bereit";
		Strings.MULTIPLAYER_SELECT_SKIN = "Design wählen";
		// The same hold-for-info hint appears again after a newline in
		// MULTIPLAYER_HERO_NOT_AVAILABLE.
		Strings.MULTIPLAYER_HOLD_FOR_INFO = "Halte das Symbol für mehr Infos gedrückt.";
		Strings.MULTIPLAYER_NEXT_LEVEL = "Nächstes Level";
		// Video caption for multiplayer, shorter than the single-player ADCOLONY_PLAYVIDEO.
		Strings.MULTIPLAYER_WATCH_VIDEO = "Video anschauen";
		// Ends with a colon and a space after a newline, so an elapsed time appended after it
		// lands on the second line.
		Strings.MULTIPLAYER_SEARCH_MATCH = "Sucht nach Kampf.\nVergangene Zeit: ";
		// Ends with a colon and a space, so whatever is appended follows "VON:" on the second
		// line.
		Strings.MULTIPLAYER_TAP_CHOOSE = "TIPPE HIER ZUM WÄHLEN\nVON: ";
		// Placeholder text for an empty player slot.
		Strings.MULTIPLAYER_PLAYERNAME_WAITING = "Wartet ...";
		Strings.MULTIPLAYER_MSG_CONNECTING = "Verbindet ...";
		// Two-line connection error, where the second line asks the player to check the internet
		// connection.
		Strings.MULTIPLAYER_MSG_CANT_CONNECT = "Verbindung zum Server nicht möglich.\nBitte überprüfe deine Internetverbindung.";
		Strings.MULTIPLAYER_POST_MATCH_NEXT = "Weiter";
		// Lobby timing captions.
		Strings.MULTIPLAYER_TIME_REMAINING = "Übrige Zeit";
		Strings.MULTIPLAYER_GAME_STARTING = "Spiel startet";
		// Ends with a colon and a space, so a date or time appended after it follows the label.
		Strings.MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Abo erhältlich bis: ";
		// Same colon-and-space ending, so a count appended after it follows the label.
		Strings.MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Gratiskämpfe verfügbar: ";
		// Two lines: the status first, then the same hold-for-info hint as
		// MULTIPLAYER_HOLD_FOR_INFO.
		Strings.MULTIPLAYER_HERO_NOT_AVAILABLE = "Held nicht verfügbar.\nHalte das Symbol für mehr Infos gedrückt.";
		// The newline splits the waiting message into two short lines.
		Strings.MULTIPLAYER_PAUSED="Wartet auf\nmehr Spieler";
		// Two-line question offering a generic name when the player is not signed in to the
		// platform game service.
		Strings.MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN="Du bist nicht beim Game Center angemeldet.\nMöchtest du stattdessen einen generischen Namen verwenden?";
		Strings.MULTIPLAYER_MAX="MAX.";
		// Ellipsis form for waiting for other players.
		Strings.MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS="Wartet auf andere Spieler ...";
		// Two lines: what is missing, then the purchase question.
		Strings.MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE="Dir gehört der Held für dieses Design nicht.\nMöchtest du den Helden kaufen?";
		// Tip pointing the player to the altar for buying items.
		Strings.MULTIPLAYER_ALTAR_TIP="Kehre zum Altar zurück, um Objekte zu kaufen";
		Strings.MULTIPLAYER_NICKNAME="Name anzeigen";
		// The ten-character limit appears in this text and in the next one; nothing in this method
		// enforces it.
		Strings.MULTIPLAYER_NICKNAME_INFO="Maximal 10 Zeichen.";
		// Says an over-long nickname was shortened to ten characters, the same limit stated in
		// MULTIPLAYER_NICKNAME_INFO.
		Strings.MULTIPLAYER_NICKNAME_INVALID="Dein Spitzname wurde auf 10 Zeichen gekürzt, klicke ihn an, um ihn zu bearbeiten.";
		Strings.MULTIPLAYER_CONNECT="Verbinden";
		// Beta notice laid out in paragraphs with blank lines, with a bracketed address at the
		// end.
		Strings.MULTIPLAYER_BETA_MESSAGE="Betaversion\n\nGib uns dein Feedback in den Beta-Foren:\n[http://heroes-game.example/forum/]";
	    Strings.ANDROID_DATE_TIME_WARN_TITLE = "Warning";
		// A long warning split into two paragraphs by a blank line, ending with a yes/no question
		// answered by the two captions below.
		Strings.ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		// Upper-case answer captions for the date-and-time warning.
		Strings.ANDROID_DATE_TIME_WARN_YES = "YES";
		Strings.ANDROID_DATE_TIME_WARN_NO = "NO";
	}
}
