/// <summary>
/// Fills the static text fields inherited from Strings with French text when LoadLanguage runs,
/// replacing whatever an earlier loader left there. Plain strings are assigned first, then
/// composite tables are built from them: skill stat rows take the SKILL_EFFECT_ labels,
/// HERO_STRINGS takes the hero and skill fields, MAP_DESCRIPTIONS takes the map fields, and
/// ITEM_DESCRIPTION and EQUIPMENT_DESCRIPTION take the item fields. Each constructor receives the
/// values those fields hold at that moment, so a field has to be assigned above every table that
/// reads it. The class keeps no state of its own.
/// </summary>
public class StringsFR : Strings
{
	/// <summary>
	/// Runs straight through with no branches, loops or error handling, so its only effect is the
	/// set of static fields it assigns. Calling it again builds new arrays and assigns them over
	/// the old references instead of adding to them. Any field it does not assign keeps the value
	/// it held before the call. When editing, keep the order intact: a label, name or description
	/// has to be assigned before the array initializer that passes it to a constructor, or the
	/// constructor receives the older value.
	/// </summary>
	public static void LoadLanguage()
	{
		// Built by concatenation when this line runs. Constants.GAME_VERSION is spliced in after
		// the version label, and Constants.GAME_REVISION is appended after the final thanks line
		// with no separator. Bracketed tags such as [#FFA500] and [#FFFFFF] are inline colour
		// markup in RGB hex, orange and white. Every section heading opens with the orange tag and
		// closes with the white one, so a new heading should keep that pairing. A single \n breaks
		// a line and \n\n separates sections.
		ABOUT = "[#FFA500]Legendary Heroes[#FFFFFF] \nVersion " + Constants.GAME_VERSION + "\n(c) 2012 Brightforge Studio\nhttp://www.brightforge.example\nAdresse e-mail : contact@brightforge.example\n\n[#FFA500]CRÉDITS[#FFFFFF]\n\n[#FFA500]Producteur[#FFFFFF] \nTomas Elder\nHugo Brandt\n\n[#FFA500]Conception du jeu[#FFFFFF] \nOwen Marsh\n\n[#FFA500]Programmeurs[#FFFFFF] \nFelix Harrow \nIvo Castell \nDario Lenz \nClara Voss\nRemy Tait\n\n[#FFA500]Direction artistique et Graphismes 2D[#FFFFFF] \nNico Falk\n\n[#FFA500]Création concept[#FFFFFF] \nNico Falk \nSam Corwin\n\n[#FFA500]Infographistes[#FFFFFF] \nEnzo Rusk \nMilo Strand \nPaulo Ferris\n\n[#FFA500]Animation et Effets spéciaux[#FFFFFF] \nEnzo Rusk \nMilo Strand\n\n[#FFA500]Infographie interface[#FFFFFF] \nNico Falk \nTimo Varga\n\n[#FFA500]AQ[#FFFFFF] \nJessa Holt \nClara Voss \nBruno Weil \nKai Dorn\n\n[#FFA500]Audio[#FFFFFF] \nEchofield Audio\n\n[#FFA500]Traduction russe[#FFFFFF] \nOleg Marin\n\n[#FFA500]Remerciements à[#FFFFFF] \nNos familles pour leur aide !\nVictor Lund \nBrightforge team \nAdrian Moss pour le logiciel d'installation Android\n\n\n[#FFA500]Merci de jouer ![#FFFFFF]" + Constants.GAME_REVISION;

		// Phrased as a question with a space before the question mark. That is the French
		// typographic spacing most strings here follow before ?, ! and :, and edits should keep
		// it.
		BACK_TO_MENU = "Voulez-vous revenir au menu ?";

		// Names of the two currencies. GOLD_NOTENOUGH and CRYSTALS_NOTENOUGH further down repeat
		// the same words in lowercase inside full sentences, so renaming a currency here does not
		// carry over to them.
		GOLD = "Or";
		CRYSTALS = "Cristaux";
		// Has a lowercase first letter and a trailing space, the shape of a fragment that is
		// joined to other text rather than shown on its own. Removing the space would run it into
		// whatever is appended after it.
		TRIAL_TRY = "essayer ";
		TRIAL_HERO_NOT_OWNED = "Vous ne possédez pas encore ce héros";
		// Starts with the percent sign and holds no number, so the discount figure is not part of
		// this localized text. IAP_DISCOUNT further down follows the same pattern with different
		// wording.
		TRIAL_OFFER = "% OFFRE!";
		// Ends in \n so that whatever is appended starts on its own line. The follow-up sentence
		// about the special offer is the separate field _02.
		TRIAL_TRIAL_OVER_01 = "Votre essai est terminée pour:\n";
		TRIAL_TRIAL_OVER_02 = "Découvrez l'offre spéciale pour vous!";
		// The 30% discount and the one-day length are written into the text itself, and nothing
		// here reads them from data. If the offer terms change, this string has to be edited by
		// hand. The heading uses the orange tag and switches back to white before the figures.
		TRIAL_OFFER_DESCRIPTION = "[#FFA500]OFFRE\nSPÉCIALE![#FFFFFF]\n\n30%\nRéduction\npour 1 jour";

		// The \n is followed by a space, so the second line starts with one blank. IAP_FAIL on the
		// next line uses the same layout of \n plus space.
		IAP_WAITING = "Veuillez patienter...\n Votre requête est en cours de traitement.";
		IAP_FAIL = "Impossible de valider votre requête d'achat dans la boutique.\n Veuillez vérifier que vous êtes bien connecté à Internet, puis réessayer ultérieurement.";
		IAP_SUCCESS = "Votre produit a été acheté avec succès";
		IAP_CONVERSIONERROR = "You do not have enough crystals to convert into gold.";
		// Pack sizes of 10 000 gold and 300 crystals are literal text. The gold figure uses a
		// space as the thousands separator, as French writes it. Changing a pack size means
		// editing this sentence too.
		IAP_PACK_GOLD_1 = "Voulez-vous acheter un pack de 10 000 or ?";
		IAP_PACK_CRYSTAL_1 = "Voulez-vous acheter un pack de 300 cristaux ?";
		// IAP_CANCEL and IAP_PURCHASE_FAIL report a purchase that ended without success. The two
		// RETRIEVING strings below report a server fetch in progress and its failure.
		IAP_CANCEL = "Achat annulé.";
		IAP_PURCHASE_FAIL = "Impossible de traiter votre achat.";
		IAP_RETRIEVING_DATA = "Récupération des données du serveur.";
		IAP_RETRIEVING_DATA_ERROR = "Impossible de récupérer les données.";
		IAP_DISCOUNT = "% de remise";
		// Written in capitals, unlike the neighbouring lowercase status sentences, so it reads as
		// a badge word next to a price.
		IAP_FREE = "GRATUIT";

		MENU_FREE_CRYSTALS = "Cristaux gratuits";
		// The embedded \n splits the button label into two lines, with Restaurer above les achats.
		IAP_RESTORE = "Restaurer\nles achats";
		IAP_RESTORED = "Purchases Restored!";
		IAP_ALREADY_OWNED = "You already bought this item! Restore is avalable in Main Menu.";

		// Asks whether to watch a video for free crystals. NOTREADY and NOTAVAILABLE on the next
		// two lines hold the exact same sentence, so both have to be edited together to stay
		// matching.
		ADCOLONY_CONFIRMATION = "Voulez-vous voir une vidéo pour obtenir des cristaux gratuits ?";
		ADCOLONY_NOTREADY = "Désolé, cette fonctionnalité n'est pas disponible pour le moment. Réessayez ultérieurement.";
		ADCOLONY_NOTAVAILABLE = "Désolé, cette fonctionnalité n'est pas disponible pour le moment. Réessayez ultérieurement.";
		// Begins with a space and a lowercase word, so the crystal count is meant to go in front
		// of it. Without the leading space the number and the word would touch.
		ADCOLONY_RECEIVED = " cristaux obtenus pour avoir vu cette vidéo.";
		ADCOLONY_PLAYVIDEO = "jouer la vidéo";
		TAPJOY_SHOWOFFERWALL = "montrer les actions";
		// Unlike ADCOLONY_RECEIVED above, this one has no leading space. Any number placed before
		// it therefore needs its own separator.
		TAPJOY_RECEIVEDPOINTS = "cristaux obtenus grâce à une action précédente.";
		TAPJOY_NOTRECEIVED = "vous recevrez peut-être vos cristaux lorsque vous lancerez le jeu la prochaine fois.";

		// Green [#00FF00] marks the words the lesson wants noticed, and [#FFFFFF] switches back to
		// white. The tutorial strings that follow use this same pair of tags.
		TUTO_WELCOME						= "Bienvenue dans le [#00FF00]Didacticiel[#FFFFFF] !";
		// The trailing //tutorial N comments number the lessons. Numbers 4 and 7 appear nowhere,
		// and several lesson strings carry no number at all. The numbering is a reading aid only
		// and has no effect on the code.
		TUTO_LESSON_SOURCE					= "Dans Legendary Heroes, vous [#00FF00]contrôlez les Héros[#FFFFFF] qui dirigent une équipe. Vous devez [#00FF00]protéger votre Source[#FFFFFF], c'est cette grande structure, et [#00FF00]détruire celle de l'ennemi simultanément."; //tutorial 1
		TUTO_LESSON_OBJECTIVE				= "Vous [#00FF00]gagnez[#FFFFFF] en protégeant vos Tours, en attaquant celles de l'ennemi et en [#00FF00]accédant finalement à leur Source[#FFFFFF]."; //tutorial 2
		// Covers mouse and touch in one phrase, Cliquez/touchez. Later lessons repeat that phrase,
		// so a wording change should be applied to all of them.
		TUTO_LESSON_WALK					= "[#00FF00]Cliquez/touchez et faites glisser[#FFFFFF] pour déplacer votre Héros."; //tutorial 3
		TUTO_LESSON_WALK_COMPLETED			= "Bravo !";
		// States that two enemy minions appeared and asks the player to try on both. The count of
		// two is text only and does not follow any change in the lesson setup.
		TUTO_LESSON_ATTACK					= "Deux [#00FF00]Sbires[#FFFFFF] ennemis sont apparus. Les Sbires sont [#00FF00]plus faibles et moins intelligents[#FFFFFF] que les Héros. [#00FF00]Touchez[#FFFFFF] n'importe quel ennemi [#00FF00]pour l'attaquer[#FFFFFF]. Essayez face à ces deux ennemis.";
		TUTO_LESSON_ATTACK_COMPLETED		= "Votre personnage a [#00FF00]progressé de niveau[#FFFFFF], il est désormais [#00FF00]plus puissant[#FFFFFF]. Terrassez des Sbires et Héros ennemis et détruisez des structures ennemies pour gagner de l'[#00FF00]Expérience[#FFFFFF]."; //tutorial 5
		// Points to the plus sign next to the skill icon at the bottom right. The screen position
		// is written into the sentence, so moving that button means updating this text.
		TUTO_LESSON_SELECTSKILL				= "À chaque niveau, vous pouvez [#00FF00]choisir[#FFFFFF] une des [#00FF00]compétences de votre Héros à améliorer[#FFFFFF]. Améliorez dès maintenant votre Saut en cliquant/touchant le [#00FF00]signe PLUS[#FFFFFF] à côté de l'icône de la compétence, en bas à droite."; //tutorial 6
		TUTO_LESSON_CASTSKILL				= "Parfait ! Maintenant, utilisez votre Saut pour vaincre ces nouveaux ennemis. [#00FF00]Cliquez/touchez la compétence, puis faites glisser le curseur au sol[#FFFFFF] pour choisir où Sauter. Essayez de les frapper tous les deux.";
		// Explains that most skills can be dragged to pick targets and that some fire at once
		// without a target. Each highlighted phrase gets its own green and white tag pair.
		TUTO_LESSON_CASTSKILL_COMPLETED		= "Bien joué ! N'oubliez pas que vous pouvez [#00FF00]faire glisser[#FFFFFF] plutôt que cliquer/toucher pour [#00FF00]choisir soigneusement les cibles[#FFFFFF] de la plupart des compétences. [#00FF00]Certaines compétences[#FFFFFF] ne nécessitent pas de cibles et [#00FF00]sont activées immédiatement[#FFFFFF]."; //tutorial 8
		TUTO_LESSON_COOLDOWN				= "Après avoir [#00FF00]utilisé une compétence[#FFFFFF], vous devez attendre [#00FF00]un certain délai[#FFFFFF] avant de pouvoir la réutiliser. [#00FF00]D'autres compétences[#FFFFFF] peuvent [#00FF00]être utilisées normalement[#FFFFFF] lorsqu'une compétence se recharge."; //tutorial 9
		// The colour tags match the words they wrap: [#FF0000] red around Offensives, [#1e90FF]
		// blue around Défensives, and [#00FF00] green around the versatile ones. The blue tag is
		// the one tag here written with lowercase letters.
		TUTO_LESSON_SKILL_COLOR				= "[#00FF00]Les icônes de compétences utilisent un code couleur[#FFFFFF]. Les compétences [#FF0000]Offensives[#FFFFFF] sont Rouges, les compétences [#1e90FF]Défensives[#FFFFFF] sont Bleues et les compétences [#00FF00]Polyvalentes ou Adaptables[#FFFFFF] sont vertes.";
		TUTO_LESSON_CASTSKILL_FAILED		= "Utilisez votre [#00FF00]Saut[#FFFFFF] pour tuer vos adversaires.";
		// Tells the player to press and hold the character icon to return to the Altar for
		// healing. Each highlighted word has its own green and white pair, which is why the tags
		// are so dense.
		TUTO_LESSON_ALTAR					= "Votre Héros a été [#00FF00]blessé[#FFFFFF]. Vous pouvez [#00FF00]revenir à l'Autel[#FFFFFF] où vous avez commencé pour vous soigner. [#00FF00]Appuyez [#FFFFFF]et [#00FF00]maintenez [#FFFFFF]l'[#00FF00]icône de votre personnage [#FFFFFF]pour [#00FF00]retourner à l'Autel[#FFFFFF]."; //tutorial 10
		TUTO_LESSON_BASE					= "La zone dans laquelle vous êtes se nomme [#00FF00]votre Base[#FFFFFF]. Maintenant, vous êtes prêt à la quitter. [#00FF00]Déplacez-vous[#FFFFFF] dans cette direction."; //tutorial 11
		// Gives the order for winning a Source War match: towers first, then the enemy Source.
		// LOADING_MISSION_SOURCE and several map descriptions further down describe the same mode.
		TUTO_LESSON_BASE_COMPLETED			= "Dans les parties Guerre de la Source, vous [#00FF00]gagnez en suivant des vagues de Sbires pour détruire[#FFFFFF] les structures ennemies, en commençant par les [#00FF00]Tours[#FFFFFF], puis en terminant par la [#00FF00]Source[#FFFFFF] ennemie. Vous ne pouvez pas [#00FF00]contrôler les Sbires[#FFFFFF]."; //tutorial 12
		TUTO_LESSON_TOWER					= "Vos [#00FF00]Sbires[#FFFFFF] sont en train [#00FF00]d'apparaître[#FFFFFF]. [#00FF00]Suivez-les[#FFFFFF] jusqu'à la Tour ennemie. N'oubliez pas de [#00FF00]rester derrière eux[#FFFFFF] pour éviter de vous faire attaquer."; //tutorial 13
		TUTO_LESSON_TOWER_WARN				= "Les [#00FF00]Tours[#FFFFFF] peuvent [#00FF00]tuer[#FFFFFF] la plupart des Héros très [#00FF00]rapidement[#FFFFFF]. Laissez vos [#00FF00]Sbires la rejoindre en avançant devant vous[#FFFFFF], puis attaquez-la."; //tutorial 14
		// Says that activating a bonus from the bottom slots uses it up. TUTO_LESSON_ITEM_WARN
		// right after it adds that bonuses are usually gained between matches.
		TUTO_LESSON_ITEM					= "Vous avez reçu un Bonus. [#00FF00]Activez un[#FFFFFF] Bonus en [#00FF00]cliquant/touchant son icône[#FFFFFF] sur les emplacements en bas de l'écran. Activer un bonus le consomme."; //tutorial 15
		TUTO_LESSON_ITEM_WARN				= "Les [#00FF00]Bonus[#FFFFFF] s'acquièrent généralement [#00FF00]entre les parties[#FFFFFF] et ils peuvent être activés à n'importe quel moment. [#00FF00]Ce sont des pouvoirs que tous vos personnages peuvent utiliser.[#FFFFFF]";
		TUTO_LESSON_CHANGEHERO				= "Vos autres Héros se trouvent désormais dans votre Base. Vous pouvez [#00FF00]changer[#FFFFFF] le [#00FF00]Héros[#FFFFFF] que vous contrôlez en [#00FF00]cliquant/touchant son icône[#FFFFFF] en bas à gauche. Allez-y !"; //tutorial 16
		// Reminds the player that two heroes are AI-controlled while they control one. This is the
		// same three-hero team that TUTO_INTERFACE_HEROES1 requires.
		TUTO_LESSON_CHANGEHERO_COMPLETED	= "Maintenant, vous êtes prêt à jouer !\nUtilisez vos Héros pour [#00FF00]détruire la Source ennemie[#FFFFFF] et remporter la partie. N'oubliez pas que [#00FF00]deux Héros sont contrôlés par l'IA[#FFFFFF] pendant que vous en contrôlez un."; //tutorial 17
		TUTO_COMPLETED						= "[#00FF00]Félicitations, vous avez terminé le didacticiel ![#FFFFFF]"; //final text

		// Tutorial lines for the map screen. MAP1 introduces the main objective of a match, and
		// MAP2 the secondary ones, which the LOADING_SUBMISSION_ texts spell out in full.
		TUTO_INTERFACE_MAP1                 = "Ici, vous choisissez la [#00FF00]partie que vous voulez jouer[#FFFFFF]. Chaque partie dispose d'un [#00FF00]objectif principal[#FFFFFF] que vous devez accomplir pour gagner.";
		TUTO_INTERFACE_MAP2                 = "Les [#00FF00]objectifs secondaires[#FFFFFF] vous permettent de gagner des [#00FF00]insignes et des récompenses[#FFFFFF].";
		// Says three characters are needed per match and that a choice is changed from the icons
		// at the bottom left. The trailing comment ties it to two tutorial stages.
		TUTO_INTERFACE_HEROES1              = "[#00FF00]Vous devez choisir trois personnages pour chaque partie[#FFFFFF]. Pour modifier un de vos choix, cliquez/touchez l'icône d'un personnage, en bas à gauche."; //tutorial submission stages 1 & 2
		TUTO_INTERFACE_HEROES2              = "Cliquez/touchez l'[#00FF00]icône d'une compétence[#FFFFFF] pour consulter ses effets.";
		// Sets out a limit of five bonuses per match and says equipment bonuses are permanent with
		// several levels. The five-tier arrays in ITEM_DESCRIPTION give those levels.
		TUTO_INTERFACE_ITEM1                = "Vous pouvez [#00FF00]acheter des Bonus[#FFFFFF] et en sélectionner jusqu'à cinq dans une partie. Les Bonus vous permettent [#00FF00]momentanément[#FFFFFF] de rendre [#00FF00]plus puissants[#FFFFFF] vos personnages. Les Bonus d'[#00FF00]Équipement[#FFFFFF] disposent de plusieurs niveaux et sont [#00FF00]permanents[#FFFFFF]."; //tutorial submission stage 3

		// Shortfall messages, one per currency. BUY_MORE is a separate question and is not
		// appended to any of them here.
		GOLD_NOTENOUGH = "Vous n'avez pas assez d'or.";
		CRYSTALS_NOTENOUGH = "Vous n'avez pas assez de cristaux.";
		ORBS_NOTENOUGH = "Vous n'avez pas assez de sphères.";
		BUY_MORE = "Voulez-vous en acheter plus maintenant ?";

		// Tells the player that an item in use cannot be switched, and to pick another slot or
		// wait until its cooldown ends.
		CANT_SWITCH_ITEM = "Vous ne pouvez pas changer un objet qui est en cours d'utilisation. Sélectionnez un autre emplacement ou attendez que son temps de délai soit terminé.";
		// Ends in a colon and a space after a \n, so the refunded crystal count is meant to follow
		// on a new line.
		DEPRECIATE_WARNING = "Plusieurs objets ont été retirés du jeu. Si vous en possédiez, leur valeur vous sera remboursée.\nCristaux obtenus : ";

		// ======================================= HEROES =======================================
		SKILL_EFFECT_COOLDOWN				= "Délai";
		// Labels for stat rows, including the cooldown label just above. Each is used twice: as
		// the first argument of the SkillStatsStrings below, and as a prefix glued into the
		// ITEM_DESCRIPTION texts. The whole block must stay ahead of every table that follows.
		SKILL_EFFECT_DAMAGE					= "Dégâts";
		SKILL_EFFECT_RANGE					= "Portée";
		SKILL_EFFECT_STUN				    = "Étourdissement";
		SKILL_EFFECT_DURATION				= "Durée";
		SKILL_EFFECT_MOVEMENT				= "Déplacement";
		SKILL_EFFECT_ATTACK				    = "Attaque";
		SKILL_EFFECT_ARMOR   				= "Armure";
		SKILL_EFFECT_SKILL_COOLDOWNS        = "Délais de compétences";
		// PV is the plain hit-point label. HPS and DAMAGES are the per-second forms of healing and
		// damage, and the rows use DAMAGES for effects over time, such as Blinding Light's 3 to
		// 10. Single hits use DAMAGE.
		SKILL_EFFECT_HP                     = "PV";
		SKILL_EFFECT_HPS                    = "PV par seconde";
		SKILL_EFFECT_DAMAGES                = "Dégâts par seconde";
		// HPSELF and HPALLIES split one heal into the caster's share and the allies' share. Of the
		// rows here, only Lay on Hands uses them.
		SKILL_EFFECT_HPSELF                 = "PV, soi";
		SKILL_EFFECT_HPALLIES               = "PV, alliés";
		// ATTACK_DRAIN and HP_DRAIN label the two drain rows of Sacrificial Dagger. HP_TARGET
		// labels the per-enemy heal row of Claim Life.
		SKILL_EFFECT_ATTACK_DRAIN           = "Perte d'Attaque";
		SKILL_EFFECT_HP_DRAIN               = "Perte de PV";
		SKILL_EFFECT_HP_TARGET              = "PV par cible";
		// MAX_DAMAGE labels Caladbolg, TOTAL_DAMAGE labels Chi Blast, Poison Bolt and the two orb
		// items, and INITIAL_DAMAGE labels Firewall. Each tells the reader which part of the
		// damage the figures give.
		SKILL_EFFECT_MAX_DAMAGE             = "Dégâts max.";
		SKILL_EFFECT_TOTAL_DAMAGE           = "Total des dégâts";
		// REPAIR heads the stat row of the two repair items. Their descriptive text uses
		// ALLIED_BUILDINGS_REPAIRED instead.
		SKILL_EFFECT_REPAIR                 = "Réparation";
		SKILL_EFFECT_INITIAL_DAMAGE         = "Dégâts de départ";
		// Appears only inside the Shadow Dagger tier texts, from the second tier onward, where the
		// teleport first shows up at 45s.
		SKILL_EFFECT_TELEPORT_COOLDOWN      = "Délai de la téléportation";
		// MAX_HP is used inside the tier texts of the pendant, amulet, charm and plate mail. Their
		// numeric stat rows use SKILL_EFFECT_HP instead.
		SKILL_EFFECT_MAX_HP                 = "PV max.";
		// Both fireball labels serve the Fire Staff. Its cooldown reads 45s at all five tiers,
		// while its damage climbs.
		SKILL_EFFECT_FIREBALL_DAMAGE        = "Dégâts de la Boule de feu";
		SKILL_EFFECT_FIREBALL_COOLDOWN      = "Délai de la Boule de feu";
		// The \n puts Délai on a second line under Retour à l'Autel. In the Scroll of Geomancy
		// text this label is followed by ": ", so the value lands after Délai, as in Délai: 45s.
		SKILL_EFFECT_ALTAR_COOLDOWN         = "Retour à l'Autel\nDélai";
		// PER_SECOND and USER are lowercase fragments appended after a value and a space, giving
		// text such as "10 par seconde" or "+2 utilisateur". In this method they are only ever
		// concatenated, never shown alone.
		SKILL_EFFECT_PER_SECOND       = "par seconde";
		SKILL_EFFECT_USER             = "utilisateur";
		// HP_CURRENT starts the healing line of the potion and Life items, followed by the value
		// and PER_SECOND.
		SKILL_EFFECT_HP_CURRENT       = "PV actuels";
		// CAST_TIME heads the 5s line of the Towngate and Teleport texts, while their stat rows
		// label the same 5s as DURATION.
		SKILL_EFFECT_CAST_TIME        = "Temps de lancement";
		// AREA, CIRCLE and ENTIRE_ARENA build the area line of item texts. For example, AREA + ":
		// " + CIRCLE + ", 6" gives "Zone: Cercle, 6", and the orbs get "Zone: Zone entière".
		SKILL_EFFECT_AREA             = "Zone";
		SKILL_EFFECT_CIRCLE           = "Cercle";
		SKILL_EFFECT_ENTIRE_ARENA     = "Zone entière";
		// Full sentences used as a whole line in the Towngate and Teleport texts, placed after the
		// cast time.
		SKILL_EFFECT_TELEPORT_BASE    = "Téléporte votre Héros dans votre Base";
		SKILL_EFFECT_TELEPORT_RANGE   = "Téléporte votre Héros n'importe où à portée";
		// Appended after a value and a space in the Symbol, Mark and Emblem texts, as in "+2 tous
		// les alliés".
		SKILL_EFFECT_ALL_ALLIES       = "tous les alliés";
		SKILL_EFFECT_SPECIAL          = "Spécial";
		// SPECIAL + ": " is followed by one of AFFECTS_STRUCTURES, PUSH_ENEMY or DRAW_ENEMY. These
		// are used in the orb, bomb and staff texts respectively.
		SKILL_EFFECT_AFFECTS_STRUCTURES = "Affecte les structures";
		SKILL_EFFECT_PUSH_ENEMY       = "Repousse les ennemis";
		SKILL_EFFECT_DRAW_ENEMY       = "Attire les ennemis";
		// Used in the repair texts followed by ": 60" or ": 120".
		SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED = "Bâtiments alliés réparés";
		// Used in the wand texts followed by " 0", giving "Déplacement: Réduction à 0".
		SKILL_EFFECT_REDUCED_TO       = "Réduction à";

		// Each skill has a _NAME field, a description field without suffix, and a _STATS array.
		// All three go to one SkillStrings inside HERO_STRINGS, so all three must be assigned
		// before it.
		SKILL_RAVAGER_VICIOUS_SWING_NAME		= "Coup brutal";
		// The 3x4 rectangle exists only in this text. The stat rows below give cooldown and damage
		// but not the shape.
		SKILL_RAVAGER_VICIOUS_SWING				= "Attaque tous les ennemis dans un rectangle de 3x4 devant le Destructeur et inflige des dégâts majeurs.";
		SKILL_RAVAGER_LEAP_NAME					= "Saut";
		SKILL_RAVAGER_LEAP						= "Déplace le personnage à l'endroit ciblé ; inflige des dégâts à tous les ennemis dans un faible rayon et les étourdit.";
		SKILL_RAVAGER_REGENERATION_NAME			= "Régénération";
		SKILL_RAVAGER_REGENERATION				= "Régénère peu à peu la santé, sur une durée de 8 secondes.";
		SKILL_RAVAGER_POSSESSION_NAME			= "Possession";
		SKILL_RAVAGER_POSSESSION				= "Améliore fortement l'Attaque, le Déplacement et l'Armure pour une courte durée.";

		// Each SkillStatsStrings pairs a label with one display string per level. Read left to
		// right, cooldown falls one second at a time from 15s to 8s, and damage rises by 9 from 25
		// to 88 (25 + 9×7 = 88). Units are part of the text and nothing here computes these
		// values, so balance changes must be copied in by hand.
		SKILL_RAVAGER_VICIOUS_SWING_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"15s","14s","13s","12s","11s","10s","9s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"25","34","43","52","61","70","79","88"})
		};

		// Four rows of eight values. Range stays 12m at every level. Damage climbs by 6 from 18 to
		// 60, and stun climbs by 0.2s from 0.8s to 2.2s. Cooldown drops one second per level
		// except the last step, which drops two, from 12s to 10s.
		SKILL_RAVAGER_LEAP_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"18s","17s","16s","15s","14s","13s","12s","10s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,		new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"18","24","30","36","42","48","54","60"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"0.8s","1s","1.2s","1.4s","1.6s","1.8s","2s","2.2s"})
		};

		// Rows give cooldown, duration and healing per second. Healing rises from 6 to 23 in steps
		// of 3, 2, 2, 3, 2, 2, 3, while the duration row repeats the same value at every level.
		SKILL_RAVAGER_REGENERATION_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"20s","18s","17s","15s","14s","12s","11s","9s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"6s","6s","6s","6s","6s","6s","6s","6s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPS,		    new string[]{"6","9","11","13","16","18","20","23"})
		};

		// Like most rows of each hero's fourth skill, these have six values where the first three
		// skills have eight. Movement rises by 7 from +25 to +60, Attack by 5 from +15 to +40, and
		// Armor by 1 from +2 to +7. The plus signs are part of the strings.
		SKILL_RAVAGER_POSSESSION_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"60s","56s","51s","47s","42s","37s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"6s", "7s", "8s", "9s", "10s", "11s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[]{"+25", "+32", "+39", "+46", "+53", "+60"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,		new string[]{"+15", "+20", "+25", "+30", "+35", "+40"}),
			new SkillStatsStrings(SKILL_EFFECT_ARMOR,		new string[]{"+2",  "+3",  "+4",  "+5",  "+6",  "+7"})
		};

		// Crusader skill names and texts. Eagle Flight's text says the target is stunned, which
		// its STUN row below quantifies.
		SKILL_CRUSADER_SWEEP_NAME				= "Balayage";
		SKILL_CRUSADER_SWEEP					= "Inflige des dégâts et un bref étourdissement dans un faible rayon autour du Croisé.";
		SKILL_CRUSADER_BLINDING_LIGHT_NAME		= "Éclat aveuglant";
		SKILL_CRUSADER_BLINDING_LIGHT			= "Inflige des dégâts et réduit l'Attaque de tous les ennemis dans un large rayon autour du Croisé. Les dégâts augmentent à chaque seconde d'effet continu.";
		SKILL_CRUSADER_LAY_ON_HANDS_NAME		= "Imposition des mains";
		SKILL_CRUSADER_LAY_ON_HANDS				= "Soigne le Croisé ainsi que tous les alliés dans un large rayon autour de lui.";
		SKILL_CRUSADER_EAGLE_FLIGHT_NAME		= "Vol de l'aigle";
		SKILL_CRUSADER_EAGLE_FLIGHT				= "Déplace le Croisé vers la cible ennemie. Cette dernière subit de lourds dégâts et est étourdie.";

		// Stun values repeat in pairs (0.3s, 0.3s, 0.4s, 0.4s and so on), so two adjacent levels
		// can show the same stun while damage still rises by 8 from 24 to 80.
		SKILL_CRUSADER_SWEEP_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"24","32","40","48","56","64","72","80"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"0.2s","0.3s","0.3s","0.4s","0.4s","0.5s","0.5s","0.6s"})
		};

		// The Attack row holds negative values, with the minus sign written into the text, because
		// the skill lowers enemy Attack. Damage per second climbs by 1 from 3 to 10 over a
		// duration fixed at 5s.
		SKILL_CRUSADER_BLINDING_LIGHT_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"25s","23s","22s","20s","19s","17s","16s","14s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"5s","5s","5s","5s","5s","5s","5s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK,		new string[]{"-2","-3","-3","-4","-5","-6","-6","-7"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,		new string[]{"3","4","5","6","7","8","9","10"})
		};

		// Each allies value is five sixths of the self value, rounded down: 50 × 5/6 = 41.67 gives
		// 41, and 100 × 5/6 = 83.3 gives 83. These are typed literals, so changing one row means
		// working out the other by hand.
		SKILL_CRUSADER_LAY_ON_HANDS_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"22s","20s","19s","17s","16s","14s","13s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_HPSELF,		new string[]{"30","40","50","60","70","80","90","100"}),
			new SkillStatsStrings(SKILL_EFFECT_HPALLIES,	new string[]{"25","33","41","50","58","66","75","83"})
		};

		// Six levels. Range is 18m at each level, damage climbs from 56 to 160, and cooldown falls
		// from 50s to 32s in alternating steps of 4 and 3.
		SKILL_CRUSADER_EAGLE_FLIGHT_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"50s","46s","43s","39s","36s","32s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE,		new string[]{"18m","18m","18m","18m","18m","18m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"56","75","98","116","135","160"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"1.2","1.5","1.8","2.1","2.4","2.7"})
		};

		// Soultaker skill names and texts. Sacrificial Dagger's text says it takes HP and Attack
		// from the target, and the two drain rows below give the amounts.
		SKILL_SOULTAKER_CALLED_SHOT_NAME				= "Tir ciblé";
		SKILL_SOULTAKER_CALLED_SHOT					= "Inflige des dégâts et empêche la cible de se déplacer pendant la durée.";
		SKILL_SOULTAKER_HORNET_NEST_NAME			= "Nid de frelons";
		SKILL_SOULTAKER_HORNET_NEST					= "Inflige des dégâts et ralentit tous les ennemis dans un faible rayon.";
		SKILL_SOULTAKER_RENDING_DASH_NAME			= "Course mortelle";
		SKILL_SOULTAKER_RENDING_DASH					= "Déplace le personnage vers l'endroit ciblé et inflige des dégâts à tous les ennemis sur la trajectoire.";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME		= "Dague sacrificielle";
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER					= "Pompe des PV et l'Attaque de la cible pour augmenter ceux de la Voleuse d'âmes.";

		// Five rows. Duration grows by 0.4s from 3.2s to 6s (3.2 + 0.4×7 = 6), damage by 7 from 20
		// to 69, and the movement penalty by 4 from -20 to -48. Cooldown drops one second every
		// two levels.
		SKILL_SOULTAKER_CALLED_SHOT_STATS = new SkillStatsStrings[]{
																new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"9s",	"8s",	"8s",	"7s",	"7s",	"6s",	"6s",	"5s"}),
																new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"3.2s",	"3.6s",	"4.0s",	"4.4s",	"4.8s",	"5.2s",	"5.6s",	"6s"}),
																new SkillStatsStrings(SKILL_EFFECT_RANGE,  	new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
																new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 	new string[]{"20","27","34","41","48","55","62","69"}),
																new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[]{"-20","-24","-28","-32","-36","-40","-44","-48"})
															};

		// Damage per second rises by 2 from 6 to 20, and the slow deepens by 2 from -15 to -29.
		// Duration (5s) and range (9m) are the same at every level.
		SKILL_SOULTAKER_HORNET_NEST_STATS = new SkillStatsStrings[]{
																new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,		new string[]{"18s",	"16s",	"15s",	"14s",	"12s",	"11s",	"10s",	"8s"}),
																new SkillStatsStrings(SKILL_EFFECT_DURATION,		new string[]{"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s"}),
																new SkillStatsStrings(SKILL_EFFECT_RANGE,			new string[]{"9m","9m","9m","9m","9m","9m","9m","9m"}),
																new SkillStatsStrings(SKILL_EFFECT_DAMAGES, 		new string[]{"6","8","10","12","14","16","18","20"}),
																new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, 	new string[]{"-15","-17","-19","-21","-23","-25","-27","-29"})
															};
		
		// Range 18m matches Eagle Flight and Ghost Step. Damage rises from 20 to 66 in alternating
		// steps of 7 and 6.
		SKILL_SOULTAKER_RENDING_DASH_STATS = new SkillStatsStrings[]{
																new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"16s",	"15s",	"14s",	"12s",	"11s",	"10s",	"9s",	"7s"}),
																new SkillStatsStrings(SKILL_EFFECT_RANGE,	new string[]{"18m","18m","18m","18m","18m","18m","18m","18m"}),
																new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[]{"20","27","33","40","46","53","59","66"})
															};

		
		// Cooldown falls by 4 from 55s to 35s, and duration rises by 1 from 10s to 15s. The drain
		// rows give how much Attack and HP are taken, 5 to 13 and 5 to 8.
		SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS = new SkillStatsStrings[]{
																new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"55s",	"51s",	"47s",	"43s",	"39s",	"35s"}),
																new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"10s",	"11s",	"12s",	"13s",	"14s",	"15s"}),
																new SkillStatsStrings(SKILL_EFFECT_RANGE,     	new string[]{"9m","9m","9m","9m","9m","9m","9m","9m"}),
																new SkillStatsStrings(SKILL_EFFECT_ATTACK_DRAIN,	new string[]{"5","7","8","10","11","13"}),
																new SkillStatsStrings(SKILL_EFFECT_HP_DRAIN, 	new string[]{"5","6","6","7","7","8"})
															};
		
		// Sand Queen skill names and texts. Claim Life says she heals more for each enemy hit,
		// which the HP_TARGET row below gives per enemy.
		SKILL_SAND_QUEEN_CLAIM_LIFE_NAME				= "Vol de vie";
		SKILL_SAND_QUEEN_CLAIM_LIFE					= "Inflige des dégâts à tous les ennemis dans un faible rayon autour de la Reine des sables. Elle est également soignée, plus pour chaque ennemi affecté.";
		SKILL_SAND_QUEEN_CURSE_NAME					= "Malédiction";
		SKILL_SAND_QUEEN_CURSE						= "Réduit l'Armure d'une cible et lui inflige des dégâts continus.";
		SKILL_SAND_QUEEN_SUMMON_NAME					= "Invocation";
		SKILL_SAND_QUEEN_SUMMON						= "Attire l'ennemi vers la Reine des sables et lui inflige de lourds dégâts. La cible est étourdie pendant ce temps.";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME		= "Souffle des sables";
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS			= "Empêche les ennemis dans la zone ciblée de se déplacer, ce qui réduit leurs délais d'Attaque et de compétences.";
		
		// HP_TARGET rises by 2 from 6 to 20, while damage rises by 5 from 15 to 50. Cooldown falls
		// from 18s to 9s.
		SKILL_SAND_QUEEN_CLAIM_LIFE_STATS = new SkillStatsStrings[]{
												new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"18s",	"17s",	"16s",	"14s",	"13s",	"12s",	"11s",	"9s"}),
												new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[]{"15","20","25","30","35","40","45","50"}),
												new SkillStatsStrings(SKILL_EFFECT_HP_TARGET,new string[]{"6","8","10","12","14","16","18","20"})
											};
		
		// Duration grows by half a second from 7s to 10.5s. Armor reduction reaches each new value
		// every two levels: -1, -2, -2, -3, -3, -4, -4, -5.
		SKILL_SAND_QUEEN_CURSE_STATS = new SkillStatsStrings[]{
												new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"35s",	"33s",	"31",	"28s",	"26s",	"24s",	"22s",	"19s"}),
												new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"7s",		"7.5s",	"8s",	"8.5s",	"9s",	"9.5s",	"10s",	"10.5s"}),
												new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
												new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[]{"-1",	"-2",	"-2",	"-3",	"-3",	"-4",	"-4",	"-5"}),
												new SkillStatsStrings(SKILL_EFFECT_DAMAGES,	new string[]{"6",		"8",	"9",	"10",	"11",	"13",	"14",	"15"})
											};
		
		// Stun is 0.8s at every level. Damage rises from 36 to 128 in alternating steps of 14 and
		// 12 (36, 50, 62, 76 and so on).
		SKILL_SAND_QUEEN_SUMMON_STATS = new SkillStatsStrings[]{
												new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
												new SkillStatsStrings(SKILL_EFFECT_RANGE,		new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
												new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"36",	"50",	"62",	"76",	"88",	"102",	"114",	"128"}),
												new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s",	"0.8s"})
											};
		
		// Cooldown falls by 5 from 70s to 45s, and duration rises by 1 from 12s to 17s. The
		// skill-cooldown penalty grows by 4 from -12 to -32, and the Attack penalty by 2 from -6
		// to -16.
		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS = new SkillStatsStrings[]{
												new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"70s",	"65s",	"60s",	"55s",	"50s",	"45s"}),
												new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"12s",	"13s",	"14s",	"15s",	"16s",	"17s"}),
												new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m","9m","9m","9m","9m","9m"}),
												new SkillStatsStrings(SKILL_EFFECT_ATTACK,				new string[]{"-6",	"-8",	"-10",	"-12",	"-14",	"-16"}),
												new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,		new string[]{"-12",	"-16",	"-20",	"-24",	"-28",	"-32"})
											};

		// Sunbird skill names and texts. Rebirth's text names a heal and a damage burst at the
		// end, which its HP and DAMAGE rows give.
		SKILL_SUNBIRD_ENFLAME_NAME					= "Flammes";
		SKILL_SUNBIRD_ENFLAME						= "Inflige des dégâts continus à la cible et à tout ennemi qui approche.";
		SKILL_SUNBIRD_FIREWALL_NAME					= "Mur de feu";
		SKILL_SUNBIRD_FIREWALL						= "Invoque un mur de flammes à l'endroit ciblé, ce qui inflige des dégâts et ralentit tout ennemi qui s'en approche.";
		SKILL_SUNBIRD_FLAME_OF_HOPE_NAME				= "Flamme de l'espoir";
		SKILL_SUNBIRD_FLAME_OF_HOPE					= "Confère à tous les alliés proches un bonus de Déplacement et d'Attaque.";
		SKILL_SUNBIRD_REBIRTH_NAME					= "Renaissance";
		SKILL_SUNBIRD_REBIRTH						= "Soigne rapidement les PV et confère l'invulnérabilité, mais impossibilité de bouger. À la fin, inflige des dégâts aux ennemis proches.";
		
		// The damage-per-second row (6, 9, 11, 13, 16, 18, 20, 23) is identical to Regeneration's
		// healing row. Duration is 5s and range 12m at every level.
		SKILL_SUNBIRD_ENFLAME_STATS = new SkillStatsStrings[]{
																		new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"18s",	"17s",	"16s",	"15s",	"14s",	"13s",	"12s",	"11s"}),
																		new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"5s",		"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s"}),
																		new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
																		new SkillStatsStrings(SKILL_EFFECT_DAMAGES,	new string[]{"6",		"9",	"11",	"13",	"16",	"18",	"20",	"23"})
																	};
		
		// Duration grows by 0.4s from 5.2s to 8s, and initial damage rises from 4 to 16. Range is
		// 12m throughout.
		SKILL_SUNBIRD_FIREWALL_STATS =  new SkillStatsStrings[]{
																		new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,			new string[]{"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
																		new SkillStatsStrings(SKILL_EFFECT_DURATION,			new string[]{"5.2s",	"5.6s",	"6s",	"6.4s",	"6.8s",	"7.2s",	"7.6s",	"8s"}),
																		new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
																		new SkillStatsStrings(SKILL_EFFECT_INITIAL_DAMAGE,	new string[]{"4",	"6",	"7",	"9",	"11",	"13",	"15",	"16"})
																	};
		
		// Movement bonus rises by 3 from +9 to +30, and Attack by 1 from +3 to +10, over a 12s
		// duration that does not change.
		SKILL_SUNBIRD_FLAME_OF_HOPE_STATS = new SkillStatsStrings[]{
																		new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
																		new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"12s",	"12s",	"12s",	"12s",	"12s",	"12s",	"12s",	"12s"}),
																		new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[]{"+9",	"+12",	"+15",	"+18",	"+21",	"+24",	"+27",	"+30"}),
																		new SkillStatsStrings(SKILL_EFFECT_ATTACK,		new string[]{"+3",	"+4",	"+5",	"+6",	"+7",	"+8",	"+9",	"+10"})
																	};
		
		// Six levels. HP rises by 28 from 140 to 280 (140 + 28×5 = 280), and damage by 15 from 45
		// to 120. Cooldown falls by 8 from 90 to 50, and duration stays 4s.
		SKILL_SUNBIRD_REBIRTH_STATS = new SkillStatsStrings[]{
																		new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"90",	"82",	"74",	"66",	"58",	"50"}),
																		new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"4s",	"4s",	"4s",	"4s",	"4s",	"4s"}),
																		new SkillStatsStrings(SKILL_EFFECT_HP,		new string[]{"140", "168",	"196",	"224",	"252",	"280"}),
																		new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"45", "60",	"75",	"90",	"105",	"120"})
																};

		// Pill Bug skill names and texts. Burrow grants invisibility and invulnerability but
		// blocks attacks and other skills, with the movement bonus shown in its row below.
		SKILL_PILL_BUG_CHAKRAM_NAME					= "Chakram";
		SKILL_PILL_BUG_CHAKRAM						= "Affecte l'ennemi ciblé et deux autres ennemis proches, leur infligeant des dégâts et un bref étourdissement.";
		SKILL_PILL_BUG_FLASH_BOMB_NAME				= "Bombe flash";
		SKILL_PILL_BUG_FLASH_BOMB					= "Étourdit tous les ennemis dans une large zone, pour une longue durée.";
		SKILL_PILL_BUG_BURROW_NAME					= "Terrier";
		SKILL_PILL_BUG_BURROW						= "Confère l'invisibilité et l'invulnérabilité, mais impossibilité d'attaquer ou d'utiliser d'autres compétences. Le Cloporte gagne un bonus en Déplacement.";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME			= "Bombe naine";
		SKILL_PILL_BUG_DWARVEN_FIREBOMB				= "Inflige des dégâts à tous les ennemis sur la trajectoire et dans un large rayon autour de l'endroit ciblé. Une cible peut être touchée deux fois avec cette compétence.";

		// Stun is 0.1s at every level, and damage climbs by 7 from 21 to 70. Range is 12m
		// throughout.
		SKILL_PILL_BUG_CHAKRAM_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"9s","8s","8s","7s","7s","6s","6s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"21","28","35","42","49","56","63","70"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN,    new string[]{"0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s","0.1s"})
		};

		// Stun rises from 2.5s to 5s in alternating steps of 0.4s and 0.3s. Cooldown falls from
		// 23s to 12s.
		SKILL_PILL_BUG_FLASH_BOMB_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"23s","21s","20s","18s","17s","15s","14s","12s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, 	new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_STUN, 	new string[]{"2.5s","2.9s","3.2s","3.6s","3.9s","4.3s","4.6s","5s"})
		};

		// The shortest cooldowns here, from 6s down to 3s. Duration grows by 0.3s from 3.6 to 5.7,
		// and the movement bonus by 8 from +10 to +66.
		SKILL_PILL_BUG_BURROW_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,    new string[]{"6s",    "5s",    "5s",    "5s",    "4s",    "4s",    "4s",    "3s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,    new string[]{"3.6s",    "3.9s",    "4.2s",    "4.5s",    "4.8s",    "5.1s",    "5.4",    "5.7s"}),
			new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,    new string[]{"+10",    "+18",    "+26",    "+34",    "+42",    "+50",    "+58",    "+66"})
		};

		// Cooldown falls by 3 from 60s to 45s, and damage rises by 15 from 50 to 125. Range is 12m
		// at all six levels.
		SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 	new string[]{"60s","57s","54s","51s","48s","45s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, 		new string[]{"12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, 		new string[]{"50","65","80","95","110","125"})
		};

		// Red Storm skill names and texts. The 15% self-damage of Shatter Blow is stated only in
		// its text; the descriptions of maps 9 and 29 also refer to it.
		SKILL_RED_STORM_CHARGE_NAME					= "Charge";
		SKILL_RED_STORM_CHARGE						= "Se déplace vers la cible et inflige des dégâts aux ennemis sur la trajectoire et dans un rayon autour de la cible. Une cible peut être touchée deux fois avec cette compétence.";
		SKILL_RED_STORM_CALADBOLG_NAME				= "Caladbolg";
		SKILL_RED_STORM_CALADBOLG					= "Projette une vague grandissante qui inflige des dégâts et étourdit les ennemis qu'elle touche. Les dégâts sont plus grands près de la Tempête rouge.";
		SKILL_RED_STORM_PUSH_THROUGH_NAME			= "Résistance";
		SKILL_RED_STORM_PUSH_THROUGH					= "La Tempête rouge est invulnérable pendant la durée.";
		SKILL_RED_STORM_SHATTER_BLOW_NAME			= "Fracassement";
		SKILL_RED_STORM_SHATTER_BLOW					= "Inflige des dégâts et étourdit dans un rayon autour de la Tempête rouge. L'utilisateur subit des dégâts équivalents à 15 % de ses PV max.";

		// Damage rises from 16 to 55 in alternating steps of 6 and 5. Range is 9m and cooldown
		// falls by 1 from 15s to 8s.
		SKILL_RED_STORM_CHARGE_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"15s","14s","13s","12s","11s","10s","9s","8s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"9m","9m","9m","9m","9m","9m","9m","9m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"16","22","27","33","38","44","49","55"})
		};

		// MAX_DAMAGE rises by 9 from 28 to 91 and is the figure at its strongest point. Stun grows
		// from 1.2s to 2.3s.
		SKILL_RED_STORM_CALADBOLG_STATS = new SkillStatsStrings[]{
														new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"20s",	"18s",	"17s",	"15s",	"14s",	"13s",	"11s",	"9s"}),
														new SkillStatsStrings(SKILL_EFFECT_MAX_DAMAGE,		new string[]{"28",	"37",	"46",	"55",	"64",	"73",	"82",	"91"}),
														new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"1.2s",	"1.4s",	"1.5s",	"1.7s",	"1.8s",	"2s",	"2.1s","2.3s"})
													};

		// Duration grows by a quarter second from 4.75s to 6.5s (4.75 + 0.25×7 = 6.5). The
		// cooldown row has the same values as Caladbolg's above.
		SKILL_RED_STORM_PUSH_THROUGH_STATS = new SkillStatsStrings[]{
														new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"20s",	"18s",	"17s",	"15s",	"14s",	"13s",	"11s",	"9s"}),
														new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"4.75s","5s","5.25s","5.5s","5.75s",	"6s",	"6.25",	"6.5s"})
													};
		
		// Damage rises by 32 from 70 to 230 (70 + 32×5 = 230). Stun grows from 1s to 1.8s, and
		// cooldown falls from 45s to 32s.
		SKILL_RED_STORM_SHATTER_BLOW_STATS = new SkillStatsStrings[]{
														new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"45s",	"42s",	"40s",	"37s",	"35s",	"32s"}),
														new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"70",	"102",	"134",	"166",	"198",	"230"}),
														new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"1s",	"1.2s",	"1.3s",	"1.5s",	"1.6s",	"1.8s"})
													};
		

		// Mind-Eater skill names and texts. Hive Mind improves allies and Devour Mind weakens
		// enemies, which is why their rows carry opposite signs below.
		SKILL_MIND_EATER_PARASITE_NAME				= "Parasite";
		SKILL_MIND_EATER_PARASITE					= "Inflige des dégâts et paralyse une cible pendant une courte durée.";
		SKILL_MIND_EATER_BLACK_HOLE_NAME				= "Trou noir";
		SKILL_MIND_EATER_BLACK_HOLE					= "Attire les ennemis vers le Dévoreur cérébral pour une courte durée, puis leur inflige des dégâts et les étourdit.";
		SKILL_MIND_EATER_HIVE_MIND_NAME				= "Esprit collectif";
		SKILL_MIND_EATER_HIVE_MIND					= "Améliore les délais d'Attaque et de compétences de tous les alliés dans une très large zone autour du Dévoreur cérébral.";
		SKILL_MIND_EATER_DEVOUR_MIND_NAME			= "Festin cérébral";
		SKILL_MIND_EATER_DEVOUR_MIND					= "Réduit le Déplacement, l'Armure et l'Attaque de tous les ennemis dans une très large zone autour du Dévoreur cérébral.";

		// The stun row repeats Leap's values, 0.8s to 2.2s, and the damage row repeats Chakram's,
		// 21 to 70 by 7.
		SKILL_MIND_EATER_PARASITE_STATS = new SkillStatsStrings[]{
																		new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"18s",	"17s",	"16s",	"15s",	"14s",	"13s",	"12s",	"11s"}),
																		new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
																		new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[]{"21",	"28",	"35",	"42",	"49",	"56",	"63",	"70"}),
																		new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"0.8s",	"1s",	"1.2s",	"1.4s",	"1.6s",	"1.8s",	"2s",	"2.2s"})
																	};
		
		// Stun grows by 0.2s from 1.6s to 3s, and damage by 7 from 20 to 69. Cooldown falls from
		// 23s to 12s.
		SKILL_MIND_EATER_BLACK_HOLE_STATS = new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"23s",	"21s",	"20s",	"18s",	"17s",	"15s",	"14s",	"12s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[]{"20",	"27",	"34",	"41",	"48",	"55",	"62",	"69"}),
															new SkillStatsStrings(SKILL_EFFECT_STUN,		new string[]{"1.6s","1.8s","2s","2.2s","2.4s","2.6s","2.8s","3s"})
														};
		
		// Values carry a plus sign because they improve allies. The skill-cooldown bonus rises by
		// 6 from +18 to +60, and Attack by 1 from +3 to +10. Breath of the Sands uses the same
		// label with minus values.
		SKILL_MIND_EATER_HIVE_MIND_STATS = new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"10s",	"10s",	"10s",	"10s",	"10s",	"10s",	"10s",	"10s"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[]{"+3",	"+4",	"+5",	"+6",	"+7",	"+8",	"+9",	"+10"}),
															new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS,new string[]{"+18",	"+24",	"+30",	"+36",	"+42",	"+48",	"+54",	"+60"})
														};
		
		// Movement penalty grows by 5 from -25 to -50, and Attack by 3 from -6 to -21. Cooldown
		// falls from 78s to 36s in alternating steps of 8 and 9.
		SKILL_MIND_EATER_DEVOUR_MIND_STATS = new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"78s",	"70s",	"61s",	"53s",	"44s",	"36s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"12s",	"14s",	"15s",	"17s",	"18s",	"20s"}),
															new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[]{"-25",	"-30",	"-35",	"-40",	"-45",	"-50"}),
															new SkillStatsStrings(SKILL_EFFECT_ARMOR,	new string[]{"-3",	"-4",	"-6",	"-7",	"-8",	"-10"}),
															new SkillStatsStrings(SKILL_EFFECT_ATTACK,	new string[]{"-6",	"-9",	"-12",	"-15",	"-18",	"-21"})
														};

		// Ghost Emperor skill names and texts. Chi Blast's text spreads its damage over two
		// seconds, so its row gives a total.
		SKILL_EMPEROR_CHI_BLAST_NAME					= "Explosion de chi";
		SKILL_EMPEROR_CHI_BLAST						= "Inflige des dégâts pendant deux secondes en ligne droite depuis l'Empereur fantôme.";
		SKILL_EMPEROR_SPIRITFORM_NAME				= "Forme spirituelle";
		SKILL_EMPEROR_SPIRITFORM						= "L'Empereur fantôme devient invulnérable, mais il ne peut pas utiliser ses compétences. Il peut toujours attaquer et bénéficie d'une Attaque améliorée.";
		SKILL_EMPEROR_INSPIRE_NAME					= "Inspiration";
		SKILL_EMPEROR_INSPIRE						= "Tous les alliés autour de l'Empereur fantôme dans une large zone bénéficient d'un bonus à l'Armure et régénèrent leurs PV.";
		SKILL_EMPEROR_ETERNAL_ARMY_NAME				= "Armée éternelle";
		SKILL_EMPEROR_ETERNAL_ARMY					= "Invoque une armée qui avance vers l'ennemi le plus proche, en infligeant des dégâts à tous les ennemis proches à chaque seconde.";

		// Two rows only: cooldown, and TOTAL_DAMAGE rising by 12 from 36 to 120.
		SKILL_EMPEROR_CHI_BLAST_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 	new string[]{"25s",	"23s",	"22s",	"20s",	"19s",	"17s",	"16s",	"14s"}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE, 	new string[]{"36", 	"48", 	"60", 	"72", 	"84", 	"96",	"108",	"120"})
		};

		// Duration grows by 0.3s from 5s to 7.1s (5 + 0.3×7 = 7.1), and Attack bonus by 1 from +3
		// to +10.
		SKILL_EMPEROR_SPIRITFORM_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 	new string[]{"23s",	"21s",	"20s",	"18s",	"17s",	"15s",	"14s",	"12s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION, 	new string[]{"5s",	"5.3s",	"5.6s",	"5.9s",	"6.2s",	"6.5s",	"6.8s",	"7.1s"}),
			new SkillStatsStrings(SKILL_EFFECT_ATTACK, 		new string[]{"+3",	"+4",	"+5",	"+6",	"+7",	"+8",	"+9",	"+10"})
		};

		// Armor bonus climbs from +2 to +7 and healing per second from 2 to 7, each repeating some
		// values between levels, such as +3, +3 and 4, 4. The different indentation has no effect
		// on the array.
		SKILL_EMPEROR_INSPIRE_STATS = new SkillStatsStrings[]{
	new SkillStatsStrings(SKILL_EFFECT_COOLDOWN, 	new string[]{"30",	"27",	"25",	"22",	"20",	"17",	"15",	"12"}),
	new SkillStatsStrings(SKILL_EFFECT_DURATION, 	new string[]{"10",	"10",	"10",	"10",	"10",	"10",	"10",	"10"}),
	new SkillStatsStrings(SKILL_EFFECT_ARMOR, 		new string[]{"+2",	"+3",	"+3",	"+4",	"+5",	"+5",	"+6",	"+7"}),
	new SkillStatsStrings(SKILL_EFFECT_HPS,		new string[]{"2",	"3",	"4",	"4",	"5",	"6",	"7",	"7"})
};

		// The movement row is negative, -15 to -40 in steps of 5. Damage per second rises from 11
		// to 29 in alternating steps of 4 and 3. Duration stays 8s.
		SKILL_EMPEROR_ETERNAL_ARMY_STATS = new SkillStatsStrings[]{
																new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"70s",	"66s",	"62s",	"58s",	"54s",	"50s"}),
																new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"8s",		"8s",	"8s",	"8s",	"8s",	"8s"}),
																new SkillStatsStrings(SKILL_EFFECT_MOVEMENT,	new string[]{"-15",	"-20",	"-25",	"-30",	"-35",	"-40"}),
																new SkillStatsStrings(SKILL_EFFECT_DAMAGES,	new string[]{"11",		"15",	"18",	"22",	"25",	"29"})
															};

		// Skill fields use the DARK_ELF prefix while the hero fields use SHADE_COUNTESS.
		// HERO_STRINGS joins the two under the "Shade Countess" entry.
		SKILL_DARK_ELF_POISON_BOLT_NAME				= "Carreau empoisonné";
		SKILL_DARK_ELF_POISON_BOLT					= "La Comtesse des ombres tire un carreau dans la direction de son choix. La première cible touchée subit des dégâts continus.";
		SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME			= "Pluie de flèches";
		SKILL_DARK_ELF_HAIL_OF_ARROWS				= "Tous les ennemis dans la zone ciblée subissent des dégâts. Ces derniers sont infligés deux fois, par moitié.";
		SKILL_DARK_ELF_GHOST_STEP_NAME				= "Marche fantomatique";
		SKILL_DARK_ELF_GHOST_STEP					= "Téléporte la Comtesse des ombres vers l'endroit ciblé. Son Attaque est améliorée pendant un bref instant.";
		SKILL_DARK_ELF_VOID_PORTAL_NAME				= "Portail du vide";
		SKILL_DARK_ELF_VOID_PORTAL					= "Fait disparaître la cible ennemie du combat durant quelques secondes, pendant lesquelles elle subit des dégâts majeurs.";

		// Total damage rises by 11 from 33 to 110 over a fixed 6s duration. There is no range row,
		// and the hero description says the bolt has no real range.
		SKILL_DARK_ELF_POISON_BOLT_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"18s","17s","16s","15s","14s","13s","12s","11s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
			new SkillStatsStrings(SKILL_EFFECT_TOTAL_DAMAGE,new string[]{"33", "44", "55", "66", "77", "88", "99", "110"})
		};

		// Damage rises by 12 from 36 to 120. The description says it is dealt in two halves.
		SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS = new SkillStatsStrings[]{
														new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"27s",	"25s",	"24s",	"22s",	"21s",	"19s",	"18s",	"16s"}),
														new SkillStatsStrings(SKILL_EFFECT_RANGE,	new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
														new SkillStatsStrings(SKILL_EFFECT_DAMAGE,	new string[]{"36",	"48",	"60",	"72",	"84",	"96",	"108",	"120"})
													};
		
		// Attack bonus rises by 2 from +6 to +20 for a fixed 5s. Range is 18m, and cooldown falls
		// from 18s to 9s.
		SKILL_DARK_ELF_GHOST_STEP_STATS = new SkillStatsStrings[]{
														new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"18s",	"17s",	"16s",	"14s",	"13s",	"12s",	"11s",	"9s"}),
														new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"5s",		"5s",	"5s",	"5s",	"5s",	"5s",	"5s",	"5s"}),
														new SkillStatsStrings(SKILL_EFFECT_RANGE,		new string[]{"18m","18m","18m","18m","18m","18m","18m","18m"}),
														new SkillStatsStrings(SKILL_EFFECT_ATTACK,		new string[]{"+6",		"+8",	"+10",	"+12",	"+14",	"+16",	"+18",	"+20"})
													};
		
		// Damage rises by 20 from 55 to 155 (55 + 20×5 = 155) over a fixed 5s. Cooldown falls from
		// 55s to 38s.
		SKILL_DARK_ELF_VOID_PORTAL_STATS = new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"55s",	"51s",	"48s",	"44s",	"41s",	"38s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"5s",		"5s",	"5s",	"5s",	"5s",	"5s"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGE,		new string[]{"55",	"75",	"95",	"115",	"135",	"155"})
														};

		// Electric Demon skill names and texts. Reap the Whirlwind improves his Attack and other
		// skills, and only the Attack bonus has a row below.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME		= "Appel de la foudre";
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING			= "Au bout de quelques secondes, la foudre frappe l'endroit ciblé dans un rayon et inflige des dégâts majeurs.";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME		= "Champ statique";
		SKILL_ELECTRIC_DEMON_STATIC_FIELD				= "Entoure le Démon électrique d'énergie, ce qui blesse les ennemis proches pendant quelques secondes.";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME			= "Diable de poussière";
		SKILL_ELECTRIC_DEMON_DUST_DEVIL				= "Un Diable de poussière encercle l'ennemi et l'emprisonne tout en lui infligeant des dégâts.";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME	= "Orage sacré";
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND		= "Un orage recouvre le champ de bataille, ce qui améliore l'Attaque du Démon électrique et toutes ses compétences.";

		// Cooldown falls by one second from 12s to 5s. Damage rises from 24 to 83 in alternating
		// steps of 8 and 9.
		SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"12s","11s","10s","9s","8s","7s","6s","5s"}),
			new SkillStatsStrings(SKILL_EFFECT_RANGE, new string[]{"12m","12m","12m","12m","12m","12m","12m","12m"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"24","32","41","49","58","66","75","83"})
		};

		// The damage-per-second row (6 to 20 by 2) is the same as Hornet Nest's. Duration is 6s
		// throughout.
		SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS = new SkillStatsStrings[]{
			new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"27s","25s","24s","22s","21s","19s","18s","16s"}),
			new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"6s", "6s", "6s", "6s", "6s", "6s", "6s", "6s"}),
			new SkillStatsStrings(SKILL_EFFECT_DAMAGES,		new string[]{"6", "8",  "10", "12", "14", "16", "18", "20"})
		};

		// Duration grows by 1 from 8s to 15s. Range 6m is the shortest of any skill range here.
		SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS = new SkillStatsStrings[]{
															new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"30s",	"28s",	"27s",	"25s",	"24s",	"22s",	"21s",	"19s"}),
															new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"8s",		"9s",	"10s",	"11s",	"12s",	"13s",	"14s",	"15s"}),
															new SkillStatsStrings(SKILL_EFFECT_RANGE,		new string[]{"6m","6m","6m","6m","6m","6m","6m","6m"}),
															new SkillStatsStrings(SKILL_EFFECT_DAMAGES,	new string[]{"3",		"4",	"4",	"5",	"5",	"6",	"6",	"7"})
														};
		
		// Duration grows by 1 from 8s to 13s, and Attack bonus by 1 from +2 to +7. Cooldown falls
		// by 4 from 70s to 50s.
		SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS = new SkillStatsStrings[]{
																		new SkillStatsStrings(SKILL_EFFECT_COOLDOWN,	new string[]{"70s",	"66s",	"62s",	"58s",	"54s",	"50s"}),
																		new SkillStatsStrings(SKILL_EFFECT_DURATION,	new string[]{"8s",		"9s",	"10s",	"11s",	"12s",	"13s"}),
																		new SkillStatsStrings(SKILL_EFFECT_ATTACK, 	new string[]{"+2",		"+3",	"+4",	"+5",	"+6",	"+7"})
																	};

		// *** HEROES DESCRIPTION ***
		HEROES_RAVAGER_NAME                                  = "Destructeur";
		// Each hero has a NAME and DESCRIPTION pair. In several descriptions a \n after the first
		// sentence splits the summary from the rundown of the four skills.
		HEROES_RAVAGER_DESCRIPTION                           = "Cette véritable machine de guerre inflige des dégâts physiques majeurs.\nLorsqu'il combat un grand nombre d'ennemis, le Destructeur utilise ses compétences Coup brutal et Saut, qui lui permettent de rejoindre rapidement le combat et d'infliger des dégâts dans une large zone. Il aime détruire les structures et associe ses pouvoirs de Régénération et de Possession.";

		HEROES_CRUSADER_NAME                                 = "Croisé";
		HEROES_CRUSADER_DESCRIPTION                          = "Ce combattant en armure lourde peut à la fois guerroyer et aider ses alliés. \nLorsqu'il canalise ses pouvoirs divins, il peut aveugler et brûler ses ennemis avec un éclat sacré, se soigner et soigner ses alliés de toute blessure ou presque, rejoindre n'importe quel ennemi en vol et déchaîner de puissantes attaques avec son arme sacrée.";

		HEROES_SOULTAKER_NAME                                = "Voleuse d'âmes";
		HEROES_SOULTAKER_DESCRIPTION                         = "Cette combattante véloce excelle à portée pour éliminer les Héros.\nElle peut cibler les membres pour ralentir les ennemis, lancer un nid de frelons pour blesser et distraire l'ennemi, avancer rapidement sur le champ de bataille en infligeant des dégâts et lancer une puissante dague sacrificielle mangeuse d'âmes.";

		HEROES_SAND_QUEEN_NAME                               = "Reine des sables";
		HEROES_SAND_QUEEN_DESCRIPTION                        = "Cette protectrice et mage antique inflige des dégâts de mêlée majeurs.\nElle peut voler la vie pour infliger des dégâts à plusieurs ennemis simultanément tout en se soignant, placer de terribles malédictions sur l'ennemi, invoquer des cibles lointaines et convoquer une tempête de sable pour emprisonner et affaiblir ses adversaires.";

		HEROES_MIND_EATER_NAME                               = "Dévoreur cérébral";
		HEROES_MIND_EATER_DESCRIPTION                        = "Ce puissant personnage de soutien est capable d'affaiblir les ennemis et d'aider ses alliés. Le Parasite paralyse et blesse les ennemis, et son Trou noir les attire dans des pièges et les étourdit. L'Esprit collectif améliore les alliés, surtout les Héros, et le Festin cérébral affaiblit considérablement les ennemis dans une large zone.";

		HEROES_SUNBIRD_NAME                                  = "Oiseau solaire";
		HEROES_SUNBIRD_DESCRIPTION                           = "Ce personnage de soutien résistant peut être joué de façon très agressive.\nElle peut enflammer les ennemis et leur infliger des dégâts, invoquer un mur de feu pour ralentir la progression de l'ennemi, insuffler l'espoir chez les alliés proches ou s'enfermer dans un œuf pour recouvrer ses forces, puis déchaîner une puissante explosion de flammes.";

		HEROES_PILL_BUG_NAME 								= "Cloporte";
		// Pill Bug's description, like Mind-Eater's, has no \n and runs as one paragraph.
		HEROES_PILL_BUG_DESCRIPTION 						= "Ce personne très polyvalent peut à la fois blesser et affaiblir l'ennemi. Avec le Chakram, le Cloporte peut blesser un grand nombre d'ennemis et les étourdir pour une courte durée, ce qui permet d'interrompre les compétences. La Bombe flash étourdit les ennemis pour une longue durée, et le Terrier permet au Cloporte de se déplacer sur le champ de bataille sans risquer de dégâts. La Bombe naine inflige des dégâts majeurs dans de larges zones.";

		HEROES_RED_STORM_NAME 								= "Tempête rouge";
		HEROES_RED_STORM_DESCRIPTION						= "Ce personnage est capable d'infliger des dégâts comme nul autre et de résister aux dégâts pour voir la fin du combat. La Charge permet d'infliger de lourds dégâts et d'étourdir un adversaire, tandis que le Caladbolg invoque une vague d'énergie qui blesse et étourdit les ennemis dans une large zone. Elle peut devenir invulnérable momentanément grâce à la Résistance. Enfin, le Fracassement inflige des dégâts majeurs dans une zone et étourdit.";

		HEROES_GHOST_EMPEROR_NAME 							= "Empereur fantôme";
		HEROES_GHOST_EMPEROR_DESCRIPTION					= "Ce puissant Héros de soutien possède des capacités à infliger des dégâts majeurs. L'Explosion de chi inflige des dégâts considérables et l'Inspiration soigne et protège les alliés proches. La Forme spirituelle rend l'Empereur invulnérable, tandis que l'Armée éternelle invoque une armée de morts-vivants qui peut attaquer de grands groupes d'ennemis.";
		
		HEROES_SHADE_COUNTESS_NAME 							= "Comtesse des ombres";
		HEROES_SHADE_COUNTESS_DESCRIPTION					= "C'est la spécialiste du combat à distance. Le Carreau empoisonné n'a pas de portée réelle et inflige des dégâts majeurs, tandis que la Pluie de flèches blesse de grands groupes d'ennemis à distance. La Marche fantomatique lui permet de se téléporter en augmentant sa puissance d'Attaque, et le Portail du vide chasse momentanément les ennemis du champ de bataille en leur infligeant des dégâts graves.";
		
		HEROES_ELECTRIC_DEMON_NAME							= "Démon électrique";
		HEROES_ELECTRIC_DEMON_DESCRIPTION					= "C'est un mage qui fait preuve de stratégie. L'Appel de la foudre dispose d'une portée et de dégâts considérables, mais il doit être utilisé avec soin. Le Champ statique châtie les ennemis qui approchent trop près, et le Diable de poussière emprisonne les adversaires pour une longue durée. L'Orage sacré améliore toutes ses autres compétences, ainsi que son Attaque de base.";

		// Holds eleven HeroStrings. Each takes an untranslated English name first, then the
		// localized name and description, then four SkillStrings in the order the skills were
		// defined above. Every field it reads is assigned earlier in this method, and moving it
		// above any of them would hand the constructors older values.
		HERO_STRINGS = new HeroStrings[]{ 	new HeroStrings("Ravager", 		        HEROES_RAVAGER_NAME,                HEROES_RAVAGER_DESCRIPTION,         new SkillStrings[]{ new SkillStrings(SKILL_RAVAGER_VICIOUS_SWING_NAME,            SKILL_RAVAGER_VICIOUS_SWING,			 SKILL_RAVAGER_VICIOUS_SWING_STATS),
																														new SkillStrings(SKILL_RAVAGER_LEAP_NAME,                    SKILL_RAVAGER_LEAP,					 SKILL_RAVAGER_LEAP_STATS),
																														new SkillStrings(SKILL_RAVAGER_REGENERATION_NAME,                SKILL_RAVAGER_REGENERATION,			 SKILL_RAVAGER_REGENERATION_STATS),
																														new SkillStrings(SKILL_RAVAGER_POSSESSION_NAME,                SKILL_RAVAGER_POSSESSION,					SKILL_RAVAGER_POSSESSION_STATS)}),
										new HeroStrings("Crusader", 	        	HEROES_CRUSADER_NAME,               HEROES_CRUSADER_DESCRIPTION,        new SkillStrings[]{ new SkillStrings(SKILL_CRUSADER_SWEEP_NAME, 	     		SKILL_CRUSADER_SWEEP,		    		    SKILL_CRUSADER_SWEEP_STATS),
																														new SkillStrings(SKILL_CRUSADER_BLINDING_LIGHT_NAME,              SKILL_CRUSADER_BLINDING_LIGHT,		        SKILL_CRUSADER_BLINDING_LIGHT_STATS),
																														new SkillStrings(SKILL_CRUSADER_LAY_ON_HANDS_NAME,                SKILL_CRUSADER_LAY_ON_HANDS,		            SKILL_CRUSADER_LAY_ON_HANDS_STATS),
																														new SkillStrings(SKILL_CRUSADER_EAGLE_FLIGHT_NAME,                SKILL_CRUSADER_EAGLE_FLIGHT,		            SKILL_CRUSADER_EAGLE_FLIGHT_STATS)}),

										new HeroStrings("Soultaker",            	HEROES_SOULTAKER_NAME,              HEROES_SOULTAKER_DESCRIPTION,       new SkillStrings[]{ new SkillStrings(SKILL_SOULTAKER_CALLED_SHOT_NAME,	     	SKILL_SOULTAKER_CALLED_SHOT,			SKILL_SOULTAKER_CALLED_SHOT_STATS),
																														new SkillStrings(SKILL_SOULTAKER_HORNET_NEST_NAME,				SKILL_SOULTAKER_HORNET_NEST,			SKILL_SOULTAKER_HORNET_NEST_STATS),
																														new SkillStrings(SKILL_SOULTAKER_RENDING_DASH_NAME,				SKILL_SOULTAKER_RENDING_DASH,			SKILL_SOULTAKER_RENDING_DASH_STATS),
																														new SkillStrings(SKILL_SOULTAKER_SACRIFICIAL_DAGGER_NAME,			SKILL_SOULTAKER_SACRIFICIAL_DAGGER,	  				SKILL_SOULTAKER_SACRIFICIAL_DAGGER_STATS)}),
												                           
										new HeroStrings("Sand Queen",           	HEROES_SAND_QUEEN_NAME,             HEROES_SAND_QUEEN_DESCRIPTION,      new SkillStrings[]{ new SkillStrings(SKILL_SAND_QUEEN_CLAIM_LIFE_NAME,	     	SKILL_SAND_QUEEN_CLAIM_LIFE,			 SKILL_SAND_QUEEN_CLAIM_LIFE_STATS),
																														new SkillStrings(SKILL_SAND_QUEEN_CURSE_NAME,		     		SKILL_SAND_QUEEN_CURSE,					 SKILL_SAND_QUEEN_CURSE_STATS),
																														new SkillStrings(SKILL_SAND_QUEEN_SUMMON_NAME,		     		SKILL_SAND_QUEEN_SUMMON,				 SKILL_SAND_QUEEN_SUMMON_STATS),
																														new SkillStrings(SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_NAME,		SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS,	 SKILL_SAND_QUEEN_BREATH_OF_THE_SANDS_STATS)}),
																		
										new HeroStrings("Mind-Eater",			  	HEROES_MIND_EATER_NAME,             HEROES_MIND_EATER_DESCRIPTION,      new SkillStrings[]{ new SkillStrings(SKILL_MIND_EATER_PARASITE_NAME,		    SKILL_MIND_EATER_PARASITE,				 SKILL_MIND_EATER_PARASITE_STATS),
																														new SkillStrings(SKILL_MIND_EATER_BLACK_HOLE_NAME,			    SKILL_MIND_EATER_BLACK_HOLE,			 SKILL_MIND_EATER_BLACK_HOLE_STATS),
																														new SkillStrings(SKILL_MIND_EATER_HIVE_MIND_NAME,			    SKILL_MIND_EATER_HIVE_MIND,  			 SKILL_MIND_EATER_HIVE_MIND_STATS),
																														new SkillStrings(SKILL_MIND_EATER_DEVOUR_MIND_NAME,			    SKILL_MIND_EATER_DEVOUR_MIND,			 SKILL_MIND_EATER_DEVOUR_MIND_STATS)}),
                                                                                                                         
                                        new HeroStrings("Sunbird",           		HEROES_SUNBIRD_NAME,                HEROES_SUNBIRD_DESCRIPTION,         new SkillStrings[]{ new SkillStrings(SKILL_SUNBIRD_ENFLAME_NAME,			    SKILL_SUNBIRD_ENFLAME,				 SKILL_SUNBIRD_ENFLAME_STATS),
                                                                                                                        new SkillStrings(SKILL_SUNBIRD_FIREWALL_NAME,	     		SKILL_SUNBIRD_FIREWALL,			     SKILL_SUNBIRD_FIREWALL_STATS),
                                                                                                                        new SkillStrings(SKILL_SUNBIRD_FLAME_OF_HOPE_NAME,		    SKILL_SUNBIRD_FLAME_OF_HOPE,		     SKILL_SUNBIRD_FLAME_OF_HOPE_STATS),
                                                                                                                        new SkillStrings(SKILL_SUNBIRD_REBIRTH_NAME,		     		SKILL_SUNBIRD_REBIRTH,				     SKILL_SUNBIRD_REBIRTH_STATS)}),

                                        new HeroStrings("Pill Bug", 			HEROES_PILL_BUG_NAME,               HEROES_PILL_BUG_DESCRIPTION,        new SkillStrings[]{ new SkillStrings(SKILL_PILL_BUG_CHAKRAM_NAME,				 SKILL_PILL_BUG_CHAKRAM, SKILL_PILL_BUG_CHAKRAM_STATS),
                                                                                                                        new SkillStrings(SKILL_PILL_BUG_FLASH_BOMB_NAME,				 SKILL_PILL_BUG_FLASH_BOMB, SKILL_PILL_BUG_FLASH_BOMB_STATS),
                                                                                                                        new SkillStrings(SKILL_PILL_BUG_BURROW_NAME,					 SKILL_PILL_BUG_BURROW, SKILL_PILL_BUG_BURROW_STATS),
                                                                                                                        new SkillStrings(SKILL_PILL_BUG_DWARVEN_FIREBOMB_NAME,		 	 SKILL_PILL_BUG_DWARVEN_FIREBOMB, SKILL_PILL_BUG_DWARVEN_FIREBOMB_STATS)}),

                                        new HeroStrings("Red Storm",			HEROES_RED_STORM_NAME,              HEROES_RED_STORM_DESCRIPTION,       new SkillStrings[]{ new SkillStrings(SKILL_RED_STORM_CHARGE_NAME,			    SKILL_RED_STORM_CHARGE, SKILL_RED_STORM_CHARGE_STATS),
                                                                                                                        new SkillStrings(SKILL_RED_STORM_CALADBOLG_NAME,			    SKILL_RED_STORM_CALADBOLG, SKILL_RED_STORM_CALADBOLG_STATS),
                                                                                                                        new SkillStrings(SKILL_RED_STORM_PUSH_THROUGH_NAME,			    SKILL_RED_STORM_PUSH_THROUGH, SKILL_RED_STORM_PUSH_THROUGH_STATS),
                                                                                                                        new SkillStrings(SKILL_RED_STORM_SHATTER_BLOW_NAME,			SKILL_RED_STORM_SHATTER_BLOW, SKILL_RED_STORM_SHATTER_BLOW_STATS)}),

                                        new HeroStrings("Ghost Emperor", 		HEROES_GHOST_EMPEROR_NAME,          HEROES_GHOST_EMPEROR_DESCRIPTION,   new SkillStrings[]{ new SkillStrings(SKILL_EMPEROR_CHI_BLAST_NAME,				SKILL_EMPEROR_CHI_BLAST,  SKILL_EMPEROR_CHI_BLAST_STATS),
                                                                                                                        new SkillStrings(SKILL_EMPEROR_SPIRITFORM_NAME,				SKILL_EMPEROR_SPIRITFORM, SKILL_EMPEROR_SPIRITFORM_STATS),
                                                                                                                        new SkillStrings(SKILL_EMPEROR_INSPIRE_NAME,					SKILL_EMPEROR_INSPIRE,    SKILL_EMPEROR_INSPIRE_STATS),
                                                                                                                        new SkillStrings(SKILL_EMPEROR_ETERNAL_ARMY_NAME,				SKILL_EMPEROR_ETERNAL_ARMY, SKILL_EMPEROR_ETERNAL_ARMY_STATS)}),

                                        new HeroStrings("Shade Countess",		HEROES_SHADE_COUNTESS_NAME,          HEROES_SHADE_COUNTESS_DESCRIPTION,  new SkillStrings[]{ new SkillStrings(SKILL_DARK_ELF_POISON_BOLT_NAME,				SKILL_DARK_ELF_POISON_BOLT ,  SKILL_DARK_ELF_POISON_BOLT_STATS),
                                                                                                                        new SkillStrings(SKILL_DARK_ELF_HAIL_OF_ARROWS_NAME,			SKILL_DARK_ELF_HAIL_OF_ARROWS , SKILL_DARK_ELF_HAIL_OF_ARROWS_STATS),
                                                                                                                        new SkillStrings(SKILL_DARK_ELF_GHOST_STEP_NAME,				SKILL_DARK_ELF_GHOST_STEP , SKILL_DARK_ELF_GHOST_STEP_STATS),
                                                                                                                        new SkillStrings(SKILL_DARK_ELF_VOID_PORTAL_NAME,				SKILL_DARK_ELF_VOID_PORTAL, SKILL_DARK_ELF_VOID_PORTAL_STATS)}),

                                        new HeroStrings("Electric Demon", 		HEROES_ELECTRIC_DEMON_NAME,          HEROES_ELECTRIC_DEMON_DESCRIPTION , new SkillStrings[]{ new SkillStrings(SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_NAME,	 	SKILL_ELECTRIC_DEMON_CALL_LIGHTNING ,   SKILL_ELECTRIC_DEMON_CALL_LIGHTNING_STATS),
                                                                                                                        new SkillStrings(SKILL_ELECTRIC_DEMON_STATIC_FIELD_NAME,		SKILL_ELECTRIC_DEMON_STATIC_FIELD,SKILL_ELECTRIC_DEMON_STATIC_FIELD_STATS),
                                                                                                                        new SkillStrings(SKILL_ELECTRIC_DEMON_DUST_DEVIL_NAME,		 	SKILL_ELECTRIC_DEMON_DUST_DEVIL,  SKILL_ELECTRIC_DEMON_DUST_DEVIL_STATS),
                                                                                                                        new SkillStrings(SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_NAME,	SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND,  SKILL_ELECTRIC_DEMON_REAP_THE_WHIRLWIND_STATS)})};

		// ======================================= PAUSE MENU =======================================
		PM_MINIONS_KILLED					= " Sbires tués";
		// PM_ counters begin with a space and a capital letter, so a count is meant to go directly
		// in front. PM_VICTORY_BONUS ends with " :" for a value after it.
		PM_TOWERS_DESTROYED				= " Tours détruites";
		PM_HEROES_KILLED					= " Héros tués";
		PM_VICTORY_BONUS							= "Bonus de victoire :";
		// PM_PLAY_AGAIN is the replay button label on the pause screen.
		PM_PLAY_AGAIN						= "Rejouer";

		// ======================================= EVENTS =======================================
		EVENT_FEEDBACK_ENEMY_HERO_KILLED	= "Héros ennemi éliminé : ";
		// Enemy and ally kill messages end in ": " so a hero name can follow. SELECTED_HERO_KILLED
		// is a complete sentence with nothing appended.
		EVENT_FEEDBACK_ALLY_HERO_KILLED		= "Héros allié éliminé : ";
		EVENT_FEEDBACK_SELECTED_HERO_KILLED = "Vous êtes mort.";

		// Tower and Source notices are full sentences. The Source warning ends with " !" while the
		// tower ones end with a period.
		EVENT_FEEDBACK_ENEMY_TOWER_DESTROYED		= "Tour ennemie détruite.";
		EVENT_FEEDBACK_ALLY_TOWER_DESTROYED			= "Tour alliée détruite.";
		EVENT_FEEDBACK_ALLY_TOWER_UNDER_ATTACK		= "Votre Tour se fait attaquer.";
		EVENT_FEEDBACK_ALLY_SOURCE_UNDER_ATTACK		= "Votre Source se fait attaquer !";
		// Begins with a space, so a hero name goes in front. SELECTED_HERO_LEVEL_UP is a
		// standalone banner in capitals.
		EVENT_FEEDBACK_ALLY_HERO_LEVEL_UP			= " a gagné un niveau.";
		EVENT_FEEDBACK_SELECTED_HERO_LEVEL_UP		= "GAIN DE NIVEAU";
		// The remaining seconds are written into the text: 30 here and 60 in the _60 variant. A
		// different countdown needs a new string.
		EVENT_FEEDBACK_TIME_RUNNING_OUT				= "30 secondes restantes !";
		EVENT_FEEDBACK_TIME_RUNNING_OUT_60			= "60 secondes restantes !";
		// The lowercase form reads as a continuation after a hero name, while the _PLAYER form is
		// capitalized and stands alone.
		EVENT_FEEDBACK_RETURN_TO_ALTAR				= "retourne à l'Autel";
		EVENT_FEEDBACK_RETURN_TO_ALTAR_PLAYER		= "Retour à l'Autel";
		// Begins with a space so the number of remaining skill points goes in front.
		EVENT_FEEDBACK_INCREASE_SKILL_LEVEL			= " points de compétence restants";

		// ======================================= LOADING =======================================
		LOADING 				= "Chargement...";
		// Mode names shown while loading. Each except the tutorial pairs the mode name with its
		// goal after a colon.
		LOADING_MISSION_TUTORIAL 	= "Didacticiel";
		LOADING_MISSION_SURVIVAL 	= "Survie : protégez votre Source face à l'ennemi";
		LOADING_MISSION_SOURCE 		= "Guerre de la Source : détruisez la Source de l'ennemi";
		LOADING_MISSION_TIMEATTACK 	= "Attaque rapide : hâtez-vous de détruire la Source de l'ennemi";

		// Each submission line starts with "- " so the lines read as a list. The
		// STAGES_SUBMISSION_ labels further down are their short forms.
		LOADING_SUBMISSION_SOURCENODAMAGE 			= "- Source invulnérable : votre Source n'a subi aucun dégât.";
		LOADING_SUBMISSION_INVENCIBILITY 			= "- Invincibilité : un Héros au moins ne doit pas mourir pendant la partie.";
		LOADING_SUBMISSION_DOMINANCE 				= "- Domination : terrassez 4 fois plus d'ennemis que vos pertes.";
		LOADING_SUBMISSION_KEEPTOWERS 				= "- Tours résistantes : toutes les Tours alliées doivent être présentes à la fin.";
		LOADING_SUBMISSION_ONETOWERNODAMAGE 		= "- La Tour de la résistance : une Tour au moins ne doit subir aucun dégât.";
		LOADING_SUBMISSION_ALLTOWERSNODAMAGE 		= "- Les Tours de la résistance : toutes vos Tours ne doivent subir aucun dégât.";
		// KILLHERO1 ends with a space and KILLHERO2 begins with one, so the two read as one
		// sentence only with text placed between them.
		LOADING_SUBMISSION_KILLHERO1		 		= "- Vaincre le Boss : terrassez le Boss ";
		LOADING_SUBMISSION_KILLHERO2		 		= " fois.";
		// Same split as the boss pair. KILLINGSPREE1 ends in " - " and KILLINGSPREE2 begins with a
		// space before "ennemis".
		LOADING_SUBMISSION_KILLINGSPREE1	 		= "- Tueur en série - ";
		LOADING_SUBMISSION_KILLINGSPREE2 			= " ennemis vaincus à la suite.";
		// Heading above the bonus suggestions on the loading screen.
		LOADING_ITEMS_TITLE 						= "Vous pouvez améliorer vos résultats avec ces bonus";

		// ======================================= MAP =======================================
		MAP_QUICKMATCH_NAME 				= "parties rapides";
		// States that quick matches give no Experience but allow practice and gold.
		MAP_QUICKMATCH_DESCRIPTION 			= "Les parties rapides ne confèrent aucune Expérience. Elles vous permettent de vous entraîner et de gagner de l'or.";
		
		MAP_TUTORIAL_NAME 					= "didacticiel";
		MAP_TUTORIAL_DESCRIPTION 			= "Découvrez les règles du jeu grâce au Didacticiel.";
		
		// Each map name carries its number in the text. Maps 5, 10, 15, 20, 25, 30 and 40 have the
		// Boss: prefix.
		MAP_01_NAME 						= "1. Au commencement";
		MAP_01_DESCRIPTION 					= "Les Tours et les Sources sont immunisées aux compétences. Seules les attaques normales peuvent les affecter.";
		
		MAP_02_NAME 						= "2. Deux adversaires";
		MAP_02_DESCRIPTION 					= "À chaque fois qu'un Héros meurt, il lui faut plus de temps pour réapparaître.";
		
		MAP_03_NAME 						= "3. Sentier de la guerre";
		MAP_03_DESCRIPTION 					= "Les cartes de niveau supérieur rapportent plus d'or et d'Expérience.";
		
		MAP_04_NAME	 						= "4. Deux voies";
		// Says finishing both sub-quests of a map gives crystals once per map. This matches
		// POSTMATCH_ALL_QUESTS further down.
		MAP_04_DESCRIPTION 					= "Terminer les deux sous-quêtes d'une carte permet de gagner des cristaux, mais une seule fois par carte.";
		
		MAP_05_NAME 						= "5. Boss : Contre-la-montre";
		MAP_05_DESCRIPTION 					= "Les cartes Attaque rapide disposent d'un temps limité et les ennemis deviennent de plus en plus forts au fur et à mesure.";
		
		MAP_06_NAME 						= "6. Survie";
		MAP_06_DESCRIPTION 					= "Les cartes Survie nécessitent que vous surviviez un certain temps.";
		
		MAP_07_NAME 						= "7. Ennemis futurs";
		MAP_07_DESCRIPTION 					= "Au fur et à mesure que les Héros progressent de niveau et que leurs pouvoirs s'améliorent, ils deviennent plus spécialisés.";
		
		MAP_08_NAME 						= "8. Portée lointaine";
		// Refers to hero level 30 as the point where all skills can be maxed. The number is text
		// only.
		MAP_08_DESCRIPTION 					= "Au niveau 30, vous disposerez suffisamment de points de compétence pour améliorer toutes vos compétences au maximum.";
		
		MAP_09_NAME 						= "9. Cultures";
		// Refers to Shatter Blow's self-damage, so it belongs with that skill's text if the
		// mechanic is reworded.
		MAP_09_DESCRIPTION 					= "De nombreuses compétences ultimes possèdent des inconvénients. Le Fracassement de la Tempête rouge lui inflige également des dégâts.";
		
		MAP_10_NAME 						= "10. Boss : Assaut";
		MAP_10_DESCRIPTION 					= "Les cartes de Boss sont plus difficiles que les cartes ordinaires. Entraînez-vous bien avant de les mettre à l'épreuve !";
		
		MAP_11_NAME 						= "11. Modernité";
		MAP_11_DESCRIPTION 					= "Chaque Héros est expert dans un rôle spécifique. Testez-les tous et formez la meilleure des équipes.";
		
		MAP_12_NAME							= "12. Tombée de la nuit";
		MAP_12_DESCRIPTION 					= "Essayez de remporter des parties Attaque rapide le plus vite possible. Leur difficulté augmente avec le temps.";
		
		MAP_13_NAME 						= "13.  Chefs";
		MAP_13_DESCRIPTION 					= "Choisissez des Héros avec des compétences défensives pour les parties Survie.";
		
		MAP_14_NAME 						= "14.  Tanks";
		MAP_14_DESCRIPTION 					= "Concentrez le plus de dégâts possible pour éliminer les ennemis les plus résistants.";
		
		MAP_15_NAME 						= "15.  Boss : Révolution";
		MAP_15_DESCRIPTION 					= "Face à deux Héros qui peuvent infliger des dégâts rapides, l'attaque peut être la seule défense.";
		
		MAP_16_NAME 						= "16. Ascension";
		MAP_16_DESCRIPTION 					= "Les améliorations à zone d'effet permettent généralement à vos Sbires de remporter le combat face à l'ennemi.";
		
		MAP_17_NAME 						= "17. Un seul homme";
		MAP_17_DESCRIPTION 					= "Utilisez des compétences de Déplacement pour accéder aux combats… ou fuir ceux que vous ne pouvez pas gagner.";
		
		MAP_18_NAME 						= "18. Aube";
		MAP_18_DESCRIPTION 					= "Associez le Croisé avec des Héros aux puissants pouvoirs offensifs. Il les protégera plus longtemps.";
		
		MAP_19_NAME 						= "19. Contrôle de la bataille";
		MAP_19_DESCRIPTION 					= "Ne vous dispersez pas, tous les ennemis de cette carte peuvent étourdir vos Héros.";
		
		MAP_20_NAME 						= "20. Boss : La Chasseresse";
		MAP_20_DESCRIPTION 					= "Les ennemis plus puissants peuvent généralement fuir les combats trop déséquilibrés, sauf si vous les arrêtez.";
		
		MAP_21_NAME 						= "21. Ciel enflammé";
		MAP_21_DESCRIPTION 					= "Les dégâts répétés et continus peuvent rapidement avoir raison de vous. Faites le plein de potions de soin !";
		
		MAP_22_NAME 						= "22. La Ligue de l'Ingénieur";
		MAP_22_DESCRIPTION 					= "Associez la vitesse et la portée de la Voleuse d'âmes pour harceler vos ennemis sur la carte tout entière.";
		
		MAP_23_NAME 						= "23. Gardiens antiques";
		MAP_23_DESCRIPTION 					= "Essayez d'associer des compétences dotées d'effets d'affaiblissement similaires pour éliminer vos ennemis.";
		
		MAP_24_NAME 						= "24. Invasion";
		MAP_24_DESCRIPTION 					= "Les Héros les plus rapides peuvent souvent retarder la progression de l'ennemi et vous faire gagner du temps.";
		
		MAP_25_NAME 						= "25. Boss : La Défense rouge";
		MAP_25_DESCRIPTION 					= "Les ennemis utilisant des attaques à distance peuvent être redoutables si vous ne les éliminez pas rapidement.";
		
		MAP_26_NAME 						= "26. Gardiens de la paix";
		MAP_26_DESCRIPTION 					= "Certaines compétences, comme le Terrier du Cloporte, permettent aux Héros de se montrer agressifs.";
		
		MAP_27_NAME 						= "27. Tueurs d'hommes";
		MAP_27_DESCRIPTION 					= "Le Saut, la Régénération et la Possession font du Destructeur le personnage idéal pour détruire les Tours.";
		
		MAP_28_NAME 						= "28. Esprit de vengeance";
		MAP_28_DESCRIPTION 					= "L'attaque peut être la meilleure des défenses. À chaque fois qu'un ennemi est tué, son temps de réapparition est allongé.";
		
		MAP_29_NAME 						= "29. Coup de marteau";
		MAP_29_DESCRIPTION 					= "La Résistance de la Tempête rouge lui permet d'utiliser le Fracassement sans subir de dégâts.";
		
		MAP_30_NAME 						= "30. Boss : Aucune défense";
		MAP_30_DESCRIPTION 					= "Les Bonus peuvent changer le cours de n'importe quelle bataille.";
		
		MAP_31_NAME 						= "31. L'Empereur";
		MAP_31_DESCRIPTION 					= "N'attaquez pas l'Empereur fantôme lorsqu'il adopte sa Forme spirituelle.";
		
		MAP_32_NAME 						= "32. La Comtesse";
		MAP_32_DESCRIPTION 					= "Essayez d'esquiver le Carreau empoisonné de la Comtesse des ombres pour réduire sa capacité à infliger des dégâts.";
		
		MAP_33_NAME 						= "33. Seuls";
		MAP_33_DESCRIPTION 					= "Avec des Sbires et des Tours faibles, les Héros doivent se débrouiller seuls.";
		
		MAP_34_NAME 						= "34. Maîtres de puissance";
		MAP_34_DESCRIPTION 					= "Dans ce défi, affrontez les trois Héros les plus puissants du multivers.";
		
		MAP_35_NAME 						= "35. Maîtres de l'esprit";
		MAP_35_DESCRIPTION 					= "Ces trois Héros utiliseront leur esprit pour vous arrêter.";
		
		MAP_36_NAME 						= "36. Les compétences";
		MAP_36_DESCRIPTION 					= "Affrontez trois Héros aux fantastiques compétences.";
		
		MAP_37_NAME 						= "37. Forces du bien";
		MAP_37_DESCRIPTION 					= "Les trois plus grands Héros du multivers s'allient.";
		
		MAP_38_NAME 						= "38. Forces du mal";
		MAP_38_DESCRIPTION 					= "Les trois plus redoutables scélérats du multivers se sont alliés.";
		
		MAP_39_NAME 						= "39. La neutralité";
		MAP_39_DESCRIPTION 					= "Les trois Héros les plus équilibrés du multivers ont formé une alliance.";
		
		MAP_40_NAME 						= "40. Boss : Pas de temps";
		MAP_40_DESCRIPTION 					= "Vous disposez d'un temps très court pour détruire la Source ennemie.";

		// Holds 42 entries: quick match at index 0, tutorial at 1, then map N at index N + 1, so
		// MAP_05 is at index 6. Any new map must go in that order. The trailing comma after the
		// last entry is allowed in C# array initializers.
		MAP_DESCRIPTIONS = new MapStrings[]{
											new MapStrings(MAP_QUICKMATCH_NAME, 	MAP_QUICKMATCH_DESCRIPTION),
											new MapStrings(MAP_TUTORIAL_NAME, 		MAP_TUTORIAL_DESCRIPTION),
											new MapStrings(MAP_01_NAME, 			MAP_01_DESCRIPTION),
											new MapStrings(MAP_02_NAME, 			MAP_02_DESCRIPTION),
											new MapStrings(MAP_03_NAME, 			MAP_03_DESCRIPTION),
											new MapStrings(MAP_04_NAME, 			MAP_04_DESCRIPTION),
											new MapStrings(MAP_05_NAME, 			MAP_05_DESCRIPTION),
											new MapStrings(MAP_06_NAME, 			MAP_06_DESCRIPTION),
											new MapStrings(MAP_07_NAME, 			MAP_07_DESCRIPTION),
											new MapStrings(MAP_08_NAME, 			MAP_08_DESCRIPTION),
											new MapStrings(MAP_09_NAME, 			MAP_09_DESCRIPTION),
											new MapStrings(MAP_10_NAME, 			MAP_10_DESCRIPTION),
											new MapStrings(MAP_11_NAME, 			MAP_11_DESCRIPTION),
											new MapStrings(MAP_12_NAME, 			MAP_12_DESCRIPTION),
											new MapStrings(MAP_13_NAME, 			MAP_13_DESCRIPTION),
											new MapStrings(MAP_14_NAME, 			MAP_14_DESCRIPTION),
											new MapStrings(MAP_15_NAME, 			MAP_15_DESCRIPTION),
											new MapStrings(MAP_16_NAME, 			MAP_16_DESCRIPTION),
											new MapStrings(MAP_17_NAME, 			MAP_17_DESCRIPTION),
											new MapStrings(MAP_18_NAME, 			MAP_18_DESCRIPTION),
											new MapStrings(MAP_19_NAME, 			MAP_19_DESCRIPTION),
											new MapStrings(MAP_20_NAME, 			MAP_20_DESCRIPTION),
											new MapStrings(MAP_21_NAME, 			MAP_21_DESCRIPTION),
											new MapStrings(MAP_22_NAME, 			MAP_22_DESCRIPTION),
											new MapStrings(MAP_23_NAME, 			MAP_23_DESCRIPTION),
											new MapStrings(MAP_24_NAME, 			MAP_24_DESCRIPTION),
											new MapStrings(MAP_25_NAME, 			MAP_25_DESCRIPTION),
											new MapStrings(MAP_26_NAME, 			MAP_26_DESCRIPTION),
											new MapStrings(MAP_27_NAME, 			MAP_27_DESCRIPTION),
											new MapStrings(MAP_28_NAME, 			MAP_28_DESCRIPTION),
											new MapStrings(MAP_29_NAME, 			MAP_29_DESCRIPTION),
											new MapStrings(MAP_30_NAME, 			MAP_30_DESCRIPTION),
											new MapStrings(MAP_31_NAME, 			MAP_31_DESCRIPTION),
											new MapStrings(MAP_32_NAME, 			MAP_32_DESCRIPTION),
											new MapStrings(MAP_33_NAME, 			MAP_33_DESCRIPTION),
											new MapStrings(MAP_34_NAME, 			MAP_34_DESCRIPTION),
											new MapStrings(MAP_35_NAME, 			MAP_35_DESCRIPTION),
											new MapStrings(MAP_36_NAME, 			MAP_36_DESCRIPTION),
											new MapStrings(MAP_37_NAME, 			MAP_37_DESCRIPTION),
											new MapStrings(MAP_38_NAME, 			MAP_38_DESCRIPTION),
											new MapStrings(MAP_39_NAME, 			MAP_39_DESCRIPTION),
											new MapStrings(MAP_40_NAME, 			MAP_40_DESCRIPTION),
											};
	
		
		// ======================================= ITEM =======================================
		ITEM_SHADOW_DAGGER_NAME = "Dague d'ombre" ;
		// Item names and descriptions follow. In ITEM_DESCRIPTION this item's five tiers grow
		// Attack +1, +3, +7, +10, +13 and movement +7 to +34, with a teleport cooldown from the
		// second tier.
		ITEM_SHADOW_DAGGER_DESCRIPTION = "Cette arme redoutable permet au Héros à la fois de s'approcher et de tuer sa cible" ;
			
		ITEM_LIFE_PENDANT_NAME = "Pendentif de santé" ;
		// In ITEM_DESCRIPTION the pendant's max HP goes 0, 6, 10, 14, 18 and its healing per
		// second +1 to +9 by 2.
		ITEM_LIFE_PENDANT_DESCRIPTION = "Ce pendentif permet au Héros de se régénérer constamment sur le champ de bataille" ;

		ITEM_FIRE_STAFF_NAME = "Bâton de feu" ;
		// In ITEM_DESCRIPTION fireball damage rises by 16 per tier (10, 26, 42, 58, 74), and the
		// skill-cooldown bonus by 8 from +5 to +37. The fireball cooldown stays 45s.
		ITEM_FIRE_STAFF_DESCRIPTION = "Ce bâton permet au Héros de lancer ses compétences plus souvent ; il permet également de projeter de puissantes Boules de feu" ;

		ITEM_SCROLL_OF_GEOMANCY_NAME = "Parchemin de géomancie" ;
		// In ITEM_DESCRIPTION the Altar cooldown falls 45s, 35s, 30s, 25s, 20s, while movement
		// climbs from +7 to +68.
		ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION = "Ce parchemin mystérieux permet au Héros à la fois de se déplacer et de lancer des sorts plus rapidement, et également de se téléporter à sa Source" ;
			
		ITEM_NEXUS_SWORD_NAME = "Épée de force" ;
		// Shows how the two tier arrays differ. The third entry of the first array reads Attaque:
		// +11, and the same entry of the second reads Attaque: +11 (+16), the next tier in
		// brackets. The last entry of the second array ends in (max) because no tier follows.
		ITEM_NEXUS_SWORD_DESCRIPTION = "La lame la plus affûtée du multivers renforce le Héros au combat" ;
			
		ITEM_BOOTS_OF_SPEED_NAME = "Bottes de rapidité" ;
		// In ITEM_DESCRIPTION movement tiers read +11, +26, +40, +54, +68, and the stat row holds
		// the same numbers without signs.
		ITEM_BOOTS_OF_SPEED_DESCRIPTION = "Elles permettent à tout Héros aventurier de se déplacer plus rapidement" ;
			
		ITEM_BLOOD_AMULET_NAME = "Amulette sanguinaire" ;
		// In ITEM_DESCRIPTION max HP rises by 24 per tier from +14 to +110 (14 + 24×4 = 110).
		ITEM_BLOOD_AMULET_DESCRIPTION = "Le port de cette amulette augmente considérablement la résistance du Héros" ;
			
		ITEM_MANY_POINTED_CHARM_NAME = "Porte-bonheur à branches" ;
		// In ITEM_DESCRIPTION stats appear one per tier: HP from tier 2, movement from tier 3,
		// Attack from tier 4. The bracketed array shows 0 for a stat not yet present, as in "0
		// (+10)".
		ITEM_MANY_POINTED_CHARM_DESCRIPTION = "Il améliore l'utilisation des compétences et confère au Héros un bonus supplémentaire à chaque amélioration";

		ITEM_SILVER_MAIL_NAME = "Cotte de mailles" ;
		// In ITEM_DESCRIPTION armor goes +1 to +5 by 1, and movement appears from the second tier
		// at +12.
		ITEM_SILVER_MAIL_DESCRIPTION = "Cette armure est si légère que vous vous déplacez plus rapidement" ;

		ITEM_PLATE_MAIL_NAME = "Armure de plaques" ;
		// In ITEM_DESCRIPTION armor goes +2 to +10 by 2, and max HP appears from the second tier,
		// rising by 10 to +40.
		ITEM_PLATE_MAIL_DESCRIPTION = "C'est l'armure la plus résistante que vous pourrez acheter" ;

		// These armor items use the single-text ItemStrings form, with durations of 45s, 80s and
		// 80s for +2, +4 and +7.
		ITEM_FINE_ARMOR_NAME 						= "Amure d'exception" ;
		ITEM_SUPERIOR_ARMOR_NAME 					= "Armure supérieure" ;
		ITEM_PERFECT_ARMOR_NAME 					= "Armure parfaite" ;
		// The +2, +4 and +7 in these descriptions are typed again in the ItemStrings texts and
		// stat rows, so a change must be made in all three places.
		ITEM_FINE_ARMOR_DESCRIPTION					= "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +2 en Armure";
		ITEM_SUPERIOR_ARMOR_DESCRIPTION				= "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +4 en Armure";
		ITEM_PERFECT_ARMOR_DESCRIPTION				= "Protégez encore plus votre Héros avec cette armure ; elle confère un bonus de +7 en Armure";

		// The 50 HP in the description equals the table's 10 per second for 5s (10 × 5 = 50).
		ITEM_MINOR_HEALING_NAME 					= "Soin mineur" ;
		ITEM_MINOR_HEALING_DESCRIPTION				= "Pas besoin de l'Autel lorsque vous pouvez récupérer 50 PV avec une seule potion !";
		// ItemStrings gives 20 and 40 HP per second for 5s for these two, which is 100 and 200 in
		// total.
		ITEM_HEALING_NAME 							= "Soin" ;
		ITEM_MAJOR_HEALING_NAME 					= "Soin majeur" ;

		ITEM_FINE_WEAPON_NAME 						= "Arme d'exception";
		// Weapons give +3 for 45s, then +6 and +12 for 80s each, in ITEM_DESCRIPTION.
		ITEM_FINE_WEAPON_DESCRIPTION				= "Cette arme superbe vous confère un bonus de +3 en Attaque";
		ITEM_SUPERIOR_WEAPON_NAME 					= "Arme supérieure";
		ITEM_PERFECT_WEAPON_NAME 					= "Arme parfaite";

		ITEM_FINE_BOOTS_NAME 						= "Bottes d'exception";
		// Boots give +20 for 45s, then +35 and +50 for 80s each, in ITEM_DESCRIPTION.
		ITEM_FINE_BOOTS_DESCRIPTION					= "Ces bottes de qualité vous permettent de vous déplacer plus rapidement ; elles confèrent un bonus de +20 en Déplacement";
		ITEM_SUPERIOR_BOOTS_NAME 					= "Bottes supérieures";
		ITEM_PERFECT_BOOTS_NAME 					= "Bottes parfaites";

		ITEM_MINOR_FOCUS_POTION_NAME 				= "Concentration mineure";
		// Focus potions give +30 for 45s, then +55 and +80 for 80s each, in ITEM_DESCRIPTION.
		ITEM_MINOR_FOCUS_POTION_DESCRIPTION			= "Utilisez plus souvent toutes vos compétences grâce à un bonus de +30 aux délais de compétences";
		ITEM_FOCUS_POTION_NAME 						= "Concentration";
		ITEM_MAJOR_FOCUS_POTION_NAME 				= "Concentration majeure";

		ITEM_TOWNGATE_NAME = "Portail d'entrée" ;
		// Towngate's text pairs a 5s cast time with TELEPORT_BASE, and Teleport's pairs the same
		// cast time with TELEPORT_RANGE.
		ITEM_TOWNGATE_DESCRIPTION = "Ne perdez pas de temps à rejoindre votre Base, utilisez le portail d'entrée" ;
			
		ITEM_TELEPORT_ENGINE_NAME = "Téléport" ;
		ITEM_TELEPORT_ENGINE_DESCRIPTION = "Grâce à lui, vous pouvez accéder instantanément à chaque endroit du champ de bataille" ;

		ITEM_SYMBOL_OF_CAUTION_NAME 				= "Symbole de prudence" ;
		// In ITEM_DESCRIPTION the Symbol lasts 30s, and the Mark and Emblem 60s, giving +2, +4 and
		// +7 Armor to all allies in a circle of 6.
		ITEM_SYMBOL_OF_CAUTION_DESCRIPTION 			= "Améliorez la résistance de votre équipe ; cet objet confère un bonus de +2 en Armure à tous les proches" ;
		ITEM_MARK_OF_CAUTION_NAME 					= "Marque de prudence" ;
		ITEM_EMBLEM_OF_CAUTION_NAME 				= "Emblème de prudence" ;

		ITEM_SYMBOL_OF_LIFE_NAME 					= "Symbole de vie" ;
		// The 50 HP in the description equals 10 per second for 5s. The Mark and Emblem give 20
		// and 40 per second.
		ITEM_SYMBOL_OF_LIFE_DESCRIPTION	 			= "Ne baissez pas les bras et regagnez 50 PV !" ;
		ITEM_MARK_OF_LIFE_NAME 						= "Marque de vie" ;
		ITEM_EMBLEM_OF_LIFE_NAME 					= "Emblème de vie" ;

		ITEM_SYMBOL_OF_WRATH_NAME 					= "Symbole de colère" ;
		// Wrath tiers give +3, +6 and +12 Attack to all allies in a circle of 6.
		ITEM_SYMBOL_OF_WRATH_DESCRIPTION 			= "Faites le désespoir de votre ennemi en conférant un bonus de +3 en Attaque à tous les alliés proches" ;
		ITEM_MARK_OF_WRATH_NAME 					= "Marque de colère" ;
		ITEM_EMBLEM_OF_WRATH_NAME 					= "Emblème de colère" ;

		ITEM_SYMBOL_OF_SPEED_NAME 					= "Symbole de vitesse" ;
		// Speed tiers give +20, +35 and +50 movement to all allies.
		ITEM_SYMBOL_OF_SPEED_DESCRIPTION 			= "Ne laissez pas vos alliés sur le carreau en conférant un bonus de +20 en Déplacement à tous les alliés proches" ;
		ITEM_MARK_OF_SPEED_NAME 					= "Marque de vitesse" ;
		ITEM_EMBLEM_OF_SPEED_NAME 					= "Emblème de vitesse" ;

		ITEM_SYMBOL_OF_FOCUS_NAME 					= "Symbole de focus" ;
		// Focus tiers give +30, +55 and +80 to skill cooldowns for all allies.
		ITEM_SYMBOL_OF_FOCUS_DESCRIPTION 			= "Ne perdez pas votre concentration et celles de vos alliés grâce à ce bonus de +30 aux délais de compétences" ;
		ITEM_MARK_OF_FOCUS_NAME 					= "Marque de focus" ;
		ITEM_EMBLEM_OF_FOCUS_NAME 					= "Emblème de focus" ;
		
		ITEM_CORROSIVE_POTION_NAME = "Potion corrosive" ;
		// The 64 damage in the description equals the table's 8 per second for 8s. The acid potion
		// doubles the rate to 16 and the Armor penalty to -4.
		ITEM_CORROSIVE_POTION_DESCRIPTION = "Terrassez vos ennemis avec une potion corrosive, qui inflige 64 points de dégâts et confère un malus de -2 en Armure" ;
		ITEM_ACID_POTION_NAME = "Potion d'acide" ;

		ITEM_ORB_OF_TREMOR_NAME = "Sphère de secousse" ;
		// Tremor deals a total of 30 over 6s across the whole arena and hits structures. The
		// earthquake deals 60.
		ITEM_ORB_OF_TREMOR_DESCRIPTION = "Faites chanceler l'ennemi en infligeant 30 points de dégâts à tous les Héros, Sbires et structures ennemis" ;
		ITEM_ORB_OF_EARTHQUAKE_NAME = "Tremblement de terre" ;

		ITEM_DWARVEN_BOMB_NAME = "Bombe naine" ;
		// The dwarven bomb deals 50 with a knockback and the giant bomb 100. Neither has a
		// duration line.
		ITEM_DWARVEN_BOMB_DESCRIPTION = "Explosez l'ennemi en lui infligeant 50 points de dégâts et un effet de recul !" ;
		ITEM_GIANT_BOMB_NAME = "Bombe géante" ;
			
		ITEM_REPAIR_SPELL_NAME = "Sort de réparation" ;
		// The repair spell restores 60 to allied buildings over 10s, and the greater repair 120.
		ITEM_REPAIR_SPELL_DESCRIPTION = "Conservez votre Base en réparant vos structures de 60 PV !" ;
		ITEM_GREATER_REPAIR_NAME = "Réparation majeure" ;

		ITEM_EVERFROST_WAND_NAME = "Baguette de givre" ;
		// The Everfrost wand sets movement to 0 for 3s in a circle of 6, and the Permafrost wand
		// for 5s.
		ITEM_EVERFROST_WAND_DESCRIPTION = "Immobilisez vos ennemis pendant 3 secondes grâce à cette baguette !" ;
		ITEM_PERMAFROST_WAND_NAME = "Baguette de givre éternel" ;

		ITEM_VACUUM_STAFF_NAME = "Bâton de vide" ;
		// The 40 damage in the description equals 4 per second for 10s. The void staff doubles the
		// rate to 8.
		ITEM_VACUUM_STAFF_DESCRIPTION = "Emprisonnez vos ennemis avec ce bâton et infligez-leur jusqu'à 40 points de dégâts !" ;
		ITEM_VOID_STAFF_NAME = "Bâton de vide éternel" ;
			
		// Concatenated in front of the first label of each permanent tier string, with no
		// separator between it and the label. It is assigned right before ITEM_DESCRIPTION, which
		// reads it.
		STATS_PERMANENT_EQUIPMENT = "Équipement permanent";
		// Uses two ItemStrings shapes. The ten permanent items take a name, an array of five tier
		// texts, a second array of five texts with the next tier in brackets, a description and
		// stat rows. Every other item takes a name, one composed text, a description and stat
		// rows. All labels and item fields it reads must be assigned above it.
		ITEM_DESCRIPTION = new ItemStrings[]{
		//ITEM_SHADOW_DAGGER
		new ItemStrings(ITEM_SHADOW_DAGGER_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1\n" +
								SKILL_EFFECT_MOVEMENT+": +7",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3\n" +
								SKILL_EFFECT_MOVEMENT+": +15\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7\n" +
								SKILL_EFFECT_MOVEMENT+": +17\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10\n" +
								SKILL_EFFECT_MOVEMENT+": +25\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13\n" +
								SKILL_EFFECT_MOVEMENT+": +34\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +1 (+3)\n" +
								SKILL_EFFECT_MOVEMENT+": 7 (+15)\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": N/A(45s)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +3 (+7)\n" +
								SKILL_EFFECT_MOVEMENT+": 15 (+17)\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": 45s(35s)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +7 (+10)\n" +
								SKILL_EFFECT_MOVEMENT+": 17 (+25)\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": 35s(30s)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +10 (+13)\n" +
								SKILL_EFFECT_MOVEMENT+": 25 (+34)\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": 30s(25s)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +13 (max)\n" +
								SKILL_EFFECT_MOVEMENT+": 34 (max)\n" +
								SKILL_EFFECT_TELEPORT_COOLDOWN+": 25s(max)"
			  },
			  ITEM_SHADOW_DAGGER_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2","6","11","16","20"})}),
									
		//ITEM_LIFE_PENDANT
		new ItemStrings(ITEM_LIFE_PENDANT_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0\n" +
								SKILL_EFFECT_HPS+": +1",
								
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 6\n" +
								SKILL_EFFECT_HPS+": +3",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 10\n" +
								SKILL_EFFECT_HPS+": +5",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 14\n" +
								SKILL_EFFECT_HPS+": +7",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18\n" +
								SKILL_EFFECT_HPS+": +9"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 0(+6)\n" +
								SKILL_EFFECT_HPS+": +1(+3)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +6(+10)\n" +
								SKILL_EFFECT_HPS+": +3(+5)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +10(+14)\n" +
								SKILL_EFFECT_HPS+": +5(+7)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14(+18)\n" +
								SKILL_EFFECT_HPS+": +7(+9)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": 18(max)\n" +
								SKILL_EFFECT_HPS+": +9(max)"
			  },
			  ITEM_LIFE_PENDANT_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2","6","11","16","20"})}),

		//ITEM_FIRE_STAFF
		new ItemStrings(ITEM_FIRE_STAFF_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +5\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 10\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 26\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +21\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 42\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +29\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 58\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 74\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +5(+13)\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 10(26)\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13(+21)\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 26(42)\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +21(+29)\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 42(58)\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +29(+37)\n" +
								SKILL_EFFECT_FIREBALL_DAMAGE+": 58(74)\n" +
								SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s",

                                STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +37(max)\n" +
                                SKILL_EFFECT_FIREBALL_DAMAGE+": 74(max)\n" +
                                SKILL_EFFECT_FIREBALL_COOLDOWN+": 45s"
                                },
			  ITEM_FIRE_STAFF_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2","6","11","16","20"})}),

		//ITEM_SCROLL_OF_GEOMANCY
		new ItemStrings(ITEM_SCROLL_OF_GEOMANCY_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +7\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +3\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 45s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +21\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +12\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 35s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +36\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +24\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 30s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +51\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +37\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 25s",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +48\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 20s"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +7(+21)\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +3(+12)\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 45s(35s)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +21(+36)\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +12(+24)\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 35s(30s)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +36(+51)\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +24(+37)\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 30s(25s)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +51(+68)\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +37(+48)\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 25s(20s)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68(max)\n" +
								SKILL_EFFECT_SKILL_COOLDOWNS+": +48(max)\n" +
								SKILL_EFFECT_ALTAR_COOLDOWN+": 20s(max)"
			  },
			  	ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2","6","11","16","20"})}),
									
		//ITEM_NEXUS_SWORD
		new ItemStrings(ITEM_NEXUS_SWORD_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +2",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +6",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +11",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +16",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +20"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +2 (+6)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +6 (+11)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +11 (+16)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +16 (+20)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ATTACK+": +20 (max)"
			  },
			  ITEM_NEXUS_SWORD_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2","6","11","16","20"})}),
								
		//ITEM_BOOTS_OF_SPEED
		new ItemStrings(ITEM_BOOTS_OF_SPEED_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +11",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +26",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +40",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +54",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +11 (+26)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +26 (+40)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +40 (+54)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +54 (+68)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MOVEMENT+": +68 (max)"
			  },
			  ITEM_BOOTS_OF_SPEED_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"11","26","40","54","68"})}),
									
		//ITEM_BLOOD_AMULET
		new ItemStrings(ITEM_BLOOD_AMULET_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +38",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +62",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +86",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +110"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +14 (+38)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +38 (+62)",
		      					STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +62 (+86)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +86 (+110)",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_MAX_HP+": +110 (max)"
			  },
			  ITEM_BLOOD_AMULET_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14","38","62","86","110"})}),
									
		//ITEM_MANY_POINTED_CHARM
		new ItemStrings(ITEM_MANY_POINTED_CHARM_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +32\n" +
								SKILL_EFFECT_MAX_HP+": +10",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +44\n" +
								SKILL_EFFECT_MAX_HP+": +21\n" +
								SKILL_EFFECT_MOVEMENT+": +6",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +52\n" +
								SKILL_EFFECT_MAX_HP+": +27\n" +
								SKILL_EFFECT_MOVEMENT+": +13\n" +
								SKILL_EFFECT_ATTACK+": +1",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +60\n" +
								SKILL_EFFECT_MAX_HP+": +33\n" +
								SKILL_EFFECT_MOVEMENT+": +18\n" +
								SKILL_EFFECT_ATTACK+": +3"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +13 (+32)\n" +
								SKILL_EFFECT_MAX_HP+": 0 (+10)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +32 (+44)\n" +
								SKILL_EFFECT_MAX_HP+": +10 (+21)\n" +
								SKILL_EFFECT_MOVEMENT+": 0(+6)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +44 (+52)\n" +
								SKILL_EFFECT_MAX_HP+": +21 (+27)\n" +
								SKILL_EFFECT_MOVEMENT+": +6 (+13)\n" +
								SKILL_EFFECT_ATTACK+": 0 (+1)",

		      					STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +52 (+60)\n" +
								SKILL_EFFECT_MAX_HP+": +27 (+33)\n" +
								SKILL_EFFECT_MOVEMENT+": +13 (+18)\n" +
								SKILL_EFFECT_ATTACK+": +1 (+3)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_SKILL_COOLDOWNS+": +60 (max)\n" +
								SKILL_EFFECT_MAX_HP+": +33 (max)\n" +
								SKILL_EFFECT_MOVEMENT+": +18 (max)\n" +
								SKILL_EFFECT_ATTACK+": +3 (max)"
			  },
			  ITEM_MANY_POINTED_CHARM_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13","32","44","52","60"}),
                                       new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0","10","21","27","33"}),
                                       new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0","0","6","13","18"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0","0","0","1","3"})}),
									
		//ITEM_SILVER_MAIL
		new ItemStrings(ITEM_SILVER_MAIL_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +1",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2\n" +
								SKILL_EFFECT_MOVEMENT+": +12",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +3\n" +
								SKILL_EFFECT_MOVEMENT+": +23",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4\n" +
								SKILL_EFFECT_MOVEMENT+": +35",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +5\n" +
								SKILL_EFFECT_MOVEMENT+": +45"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +1 (+2)\n" +
								SKILL_EFFECT_MOVEMENT+": 0 (+12)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2 (+3)\n" +
								SKILL_EFFECT_MOVEMENT+": +12 (+23)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +3 (+4)\n" +
								SKILL_EFFECT_MOVEMENT+": +23 (+35)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4 (+5)\n" +
								SKILL_EFFECT_MOVEMENT+": +35 (+45)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +5 (max)\n" +
								SKILL_EFFECT_MOVEMENT+": +45 (max)"
			  },
			  ITEM_SILVER_MAIL_DESCRIPTION,
			  new SkillStatsStrings[]{   new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1","2","3","4","5"}),
				                         new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0","12","23","35","45"})}),
		//ITEM_PLATE_MAIL
		new ItemStrings(ITEM_PLATE_MAIL_NAME,

			  new string[]	{	STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2",
								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4\n" +
								SKILL_EFFECT_MAX_HP+": +10",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +6\n" +
								SKILL_EFFECT_MAX_HP+": +20",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +8\n" +
								SKILL_EFFECT_MAX_HP+": +30",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +10\n" +
								SKILL_EFFECT_MAX_HP+": +40"
			  },

			  new string[]		{ STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +2 (+4)\n" +
								SKILL_EFFECT_MAX_HP+": 0 (+10)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +4 (+6)\n" +
								SKILL_EFFECT_MAX_HP+": +10 (+20)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +6 (+8)\n" +
								SKILL_EFFECT_MAX_HP+": +20 (+30)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +8 (+10)\n" +
								SKILL_EFFECT_MAX_HP+": +30 (+40)",

								STATS_PERMANENT_EQUIPMENT+SKILL_EFFECT_ARMOR+": +10 (max)\n" +
								SKILL_EFFECT_MAX_HP+": +40 (max)"
			  },
			  ITEM_PLATE_MAIL_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2","4","6","8","10"}),
                                       new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0","10","20","30","40"})}),
									
		//ITEM_FINE_ARMOR
		new ItemStrings(ITEM_FINE_ARMOR_NAME,
			  SKILL_EFFECT_DURATION+": 45s\n" +
			  SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_USER,

			  ITEM_FINE_ARMOR_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})}),
									
		//ITEM_SUPERIOR_ARMOR
		new ItemStrings(ITEM_SUPERIOR_ARMOR_NAME,

			  SKILL_EFFECT_DURATION+": 80s\n" +
			  SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_USER,

			  ITEM_SUPERIOR_ARMOR_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})}),
									
		//ITEM_PERFECT_TREATED_METALL
		new ItemStrings(ITEM_PERFECT_ARMOR_NAME,

			  SKILL_EFFECT_DURATION+": 80s\n" +
			  SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_USER,

			  ITEM_PERFECT_ARMOR_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})}),
									
		//ITEM_MINOR_HEALING
		new ItemStrings(ITEM_MINOR_HEALING_NAME,

			  SKILL_EFFECT_DURATION+": 5s\n" +
			  SKILL_EFFECT_HP_CURRENT+": 10 "+SKILL_EFFECT_PER_SECOND,

			  ITEM_MINOR_HEALING_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})}),
									
		//ITEM_HEALING
		new ItemStrings(ITEM_HEALING_NAME,

			  SKILL_EFFECT_DURATION+": 5s\n" +
			  SKILL_EFFECT_HP_CURRENT+": 20 "+SKILL_EFFECT_PER_SECOND,

			  ITEM_HEALING_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})}),
									
		//ITEM_MAJOR_HEALING
		new ItemStrings(ITEM_MAJOR_HEALING_NAME,

			  SKILL_EFFECT_DURATION+": 5s\n" +
			  SKILL_EFFECT_HP_CURRENT+": 40 "+SKILL_EFFECT_PER_SECOND,
			  ITEM_MAJOR_HEALING_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})}),

		//ITEM_FINE_WEAPON
		new ItemStrings(ITEM_FINE_WEAPON_NAME,

			  SKILL_EFFECT_DURATION+": 45s\n" +
			  SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_USER,

			  ITEM_FINE_WEAPON_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})}),

		//ITEM_SUPERIOR_WEAPON
		new ItemStrings(ITEM_SUPERIOR_WEAPON_NAME,

			  SKILL_EFFECT_DURATION+": 80s\n" +
			  SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_USER,
		
			  ITEM_SUPERIOR_WEAPON_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})}),

		//ITEM_PERFECT_WEAPON
		new ItemStrings(ITEM_PERFECT_WEAPON_NAME,

			  SKILL_EFFECT_DURATION+": 80s\n" +
			  SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_USER,
			 
			  ITEM_PERFECT_WEAPON_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})}),

		//ITEM_FINE_BOOTS
		new ItemStrings(ITEM_FINE_BOOTS_NAME,

			  SKILL_EFFECT_DURATION+": 45s\n" +
			  SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_USER,
		
			  ITEM_FINE_BOOTS_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})}),

		//ITEM_SUPERIOR_BOOTS
		new ItemStrings(ITEM_SUPERIOR_BOOTS_NAME,

			  SKILL_EFFECT_DURATION+": 80s\n" +
			  SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_USER,
			
			  ITEM_SUPERIOR_BOOTS_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})}),

		//ITEM_PERFECT_BOOTS
		new ItemStrings(ITEM_PERFECT_BOOTS_NAME,

			  SKILL_EFFECT_DURATION+": 80s\n" +
			  SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_USER,
			
			  ITEM_PERFECT_BOOTS_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})}),

		//ITEM_MINOR_FOCUS_POTION
		new ItemStrings(ITEM_MINOR_FOCUS_POTION_NAME,

			  SKILL_EFFECT_DURATION+": 45s\n" +
			  SKILL_EFFECT_SKILL_COOLDOWNS+": +30",

			  ITEM_MINOR_FOCUS_POTION_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"45s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})}),

		//ITEM_FOCUS_POTION
		new ItemStrings(ITEM_FOCUS_POTION_NAME,

			  SKILL_EFFECT_DURATION+": 80s\n" +
			  SKILL_EFFECT_SKILL_COOLDOWNS+": +55",

			  ITEM_FOCUS_POTION_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})}),
									
		//ITEM_MAJOR_FOCUS_POTION
		new ItemStrings(ITEM_MAJOR_FOCUS_POTION_NAME,

			  SKILL_EFFECT_DURATION+": 80s\n" +
			  SKILL_EFFECT_SKILL_COOLDOWNS+": +80",

			  ITEM_MAJOR_FOCUS_POTION_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"80s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})}),

		//ITEM_TOWNGATE
		new ItemStrings(ITEM_TOWNGATE_NAME,

			  SKILL_EFFECT_CAST_TIME+": 5s\n" +
			  SKILL_EFFECT_TELEPORT_BASE,

			  ITEM_TOWNGATE_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})}),

		//ITEM_TELEPORT_ENGINE
		new ItemStrings(ITEM_TELEPORT_ENGINE_NAME,

			  SKILL_EFFECT_CAST_TIME+": 5s\n" +
			  SKILL_EFFECT_TELEPORT_RANGE,

			  ITEM_TELEPORT_ENGINE_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})}),

		//ITEM_SYMBOL_OF_CAUTION
		new ItemStrings(ITEM_SYMBOL_OF_CAUTION_NAME,

			  SKILL_EFFECT_DURATION+": 30s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_ARMOR+": +2 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_SYMBOL_OF_CAUTION_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2"})}),

		//ITEM_MARK_OF_CAUTION
		new ItemStrings(ITEM_MARK_OF_CAUTION_NAME,

			  SKILL_EFFECT_DURATION+": 60s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_ARMOR+": +4 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_MARK_OF_CAUTION_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"4"})}),

		//ITEM_EMBLEM_OF_CAUTION
		new ItemStrings(ITEM_EMBLEM_OF_CAUTION_NAME,

			  SKILL_EFFECT_DURATION+": 60s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_ARMOR+": +7 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_EMBLEM_OF_CAUTION_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"7"})}),
									
		//ITEM_SYMBOL_OF_LIFE
		new ItemStrings(ITEM_SYMBOL_OF_LIFE_NAME,

			  SKILL_EFFECT_DURATION+": 5s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_HP_CURRENT+": +10 " + SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,
			  ITEM_SYMBOL_OF_LIFE_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"10"})}),

		//ITEM_MARK_OF_LIFE
		new ItemStrings(ITEM_MARK_OF_LIFE_NAME,

			  SKILL_EFFECT_DURATION+": 5s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_HP_CURRENT+": +20 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_MARK_OF_LIFE_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"20"})}),
								
		//ITEM_EMBLEM_OF_LIFE
		new ItemStrings(ITEM_EMBLEM_OF_LIFE_NAME,

			  SKILL_EFFECT_DURATION+": 5s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_HP_CURRENT+": +40 "+SKILL_EFFECT_PER_SECOND+" "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_EMBLEM_OF_LIFE_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"40"})}),
									
		//ITEM_SYMBOL_OF_WRATH
		new ItemStrings(ITEM_SYMBOL_OF_WRATH_NAME,

			  SKILL_EFFECT_DURATION+": 30s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_ATTACK+": +3 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_SYMBOL_OF_WRATH_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3"})}),

		//ITEM_MARK_OF_WRATH
		new ItemStrings(ITEM_MARK_OF_WRATH_NAME,

			  SKILL_EFFECT_DURATION+": 60s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_ATTACK+": +6 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_MARK_OF_WRATH_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"6"})}),

		//ITEM_EMBLEM_OF_WRATH
		new ItemStrings(ITEM_EMBLEM_OF_WRATH_NAME,

			  SKILL_EFFECT_DURATION+": 60s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_ATTACK+": +12 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_EMBLEM_OF_WRATH_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"12"})}),
									
		//ITEM_SYMBOL_OF_SPEED
		new ItemStrings(ITEM_SYMBOL_OF_SPEED_NAME,

			  SKILL_EFFECT_DURATION+": 30s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_MOVEMENT+": +20 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_SYMBOL_OF_SPEED_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"20"})}),

		//ITEM_MARK_OF_SPEED
		new ItemStrings(ITEM_MARK_OF_SPEED_NAME,

			  SKILL_EFFECT_DURATION+": 60s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_MOVEMENT+": +35 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_MARK_OF_SPEED_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"35"})}),

		//ITEM_EMBLEM_OF_SPEED
		new ItemStrings(ITEM_EMBLEM_OF_SPEED_NAME,

			  SKILL_EFFECT_DURATION+": 60s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_MOVEMENT+": +50 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_EMBLEM_OF_SPEED_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"50"})}),
									
		//ITEM_SYMBOL_OF_FOCUS
		new ItemStrings(ITEM_SYMBOL_OF_FOCUS_NAME,

			  SKILL_EFFECT_DURATION+": 30s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_SKILL_COOLDOWNS+": +30 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_SYMBOL_OF_FOCUS_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"30s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"30"})}),

		//ITEM_MARK_OF_FOCUS
		new ItemStrings(ITEM_MARK_OF_FOCUS_NAME,

			  SKILL_EFFECT_DURATION+": 60s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_SKILL_COOLDOWNS+": +55 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_MARK_OF_FOCUS_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"55"})}),

		//ITEM_EMBLEM_OF_FOCUS
		new ItemStrings(ITEM_EMBLEM_OF_FOCUS_NAME,

			  SKILL_EFFECT_DURATION+": 60s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_SKILL_COOLDOWNS+": +80 "+SKILL_EFFECT_ALL_ALLIES,

			  ITEM_EMBLEM_OF_FOCUS_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"60s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"80"})}),
									
		//ITEM_CORROSIVE_POTION
		new ItemStrings(ITEM_CORROSIVE_POTION_NAME,

			  SKILL_EFFECT_DURATION+": 8s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND + "\n"+
			  SKILL_EFFECT_ARMOR+": -2",

			  ITEM_CORROSIVE_POTION_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})}),

		//ITEM_ACID_POTION
		new ItemStrings(ITEM_ACID_POTION_NAME,

			  SKILL_EFFECT_DURATION+": 8s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_DAMAGE+": 16 "+SKILL_EFFECT_PER_SECOND+"\n"+
			  SKILL_EFFECT_ARMOR+": -4",

			  ITEM_ACID_POTION_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"8s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"16"}),
                                       new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})}),

		//ITEM_ORB_OF_TREMOR
		new ItemStrings(ITEM_ORB_OF_TREMOR_NAME,

			  SKILL_EFFECT_DURATION+": 6s\n" +
			  SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_ENTIRE_ARENA +"\n"+
			  SKILL_EFFECT_TOTAL_DAMAGE+": 30 \n" +
			  SKILL_EFFECT_SPECIAL + ": "+SKILL_EFFECT_AFFECTS_STRUCTURES,

			  ITEM_ORB_OF_TREMOR_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})}),

		//ITEM_ORB_OF_EARTHQUAKE
		new ItemStrings(ITEM_ORB_OF_EARTHQUAKE_NAME,

			  SKILL_EFFECT_DURATION+": 6s\n" +
			  SKILL_EFFECT_AREA + ": "+SKILL_EFFECT_ENTIRE_ARENA +"\n"+
			  SKILL_EFFECT_TOTAL_DAMAGE+": 60 \n" +
			  SKILL_EFFECT_SPECIAL + ": "+SKILL_EFFECT_AFFECTS_STRUCTURES,

			  ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})}),

		//ITEM_DWARVEN_BOMB
		new ItemStrings(ITEM_DWARVEN_BOMB_NAME,

			  SKILL_EFFECT_DAMAGE+": 50\n" +
			  SKILL_EFFECT_SPECIAL + ": "+SKILL_EFFECT_PUSH_ENEMY,

			  ITEM_DWARVEN_BOMB_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"50"})}),

		//ITEM_GIANT_BOMB
		new ItemStrings(ITEM_GIANT_BOMB_NAME,

			  SKILL_EFFECT_DAMAGE+": 100\n" +
			  SKILL_EFFECT_SPECIAL + ": "+SKILL_EFFECT_PUSH_ENEMY,

			  ITEM_GIANT_BOMB_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"100"})}),

		//ITEM_REPAIR_SPELL
		new ItemStrings(ITEM_REPAIR_SPELL_NAME,

			  SKILL_EFFECT_DURATION+": 10s \n" +
			  SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 60",

			  ITEM_REPAIR_SPELL_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"60"})}),

		//ITEM_GREATER_REPAIR
		new ItemStrings(ITEM_GREATER_REPAIR_NAME,

			  SKILL_EFFECT_DURATION+": 10s \n" +
			  SKILL_EFFECT_ALLIED_BUILDINGS_REPAIRED+": 120",

			  ITEM_GREATER_REPAIR_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_REPAIR, new string[]{"120"})}),

		//ITEM_EVERFROST_WAND
		new ItemStrings(ITEM_EVERFROST_WAND_NAME,

			  SKILL_EFFECT_DURATION+": 3s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0",

			  ITEM_EVERFROST_WAND_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"3s"})}),

		//ITEM_PERMAFROST_WAND
		new ItemStrings(ITEM_PERMAFROST_WAND_NAME,

			  SKILL_EFFECT_DURATION+": 5s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_MOVEMENT+": "+SKILL_EFFECT_REDUCED_TO+" 0",


			  ITEM_PERMAFROST_WAND_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})}),
									
		//ITEM_VACUUM_STAFF
		new ItemStrings(ITEM_VACUUM_STAFF_NAME,

			  SKILL_EFFECT_DURATION+": 10s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_SPECIAL + ": "+SKILL_EFFECT_DRAW_ENEMY + "\n" +
			  SKILL_EFFECT_DAMAGE+": 4 "+SKILL_EFFECT_PER_SECOND,

			  ITEM_VACUUM_STAFF_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"4"})}),
									
		//ITEM_VOID_STAFF
		new ItemStrings(ITEM_VOID_STAFF_NAME,

			  SKILL_EFFECT_DURATION+": 10s\n" +
			  SKILL_EFFECT_AREA + ": " + SKILL_EFFECT_CIRCLE + ", 6\n" +
			  SKILL_EFFECT_SPECIAL + ": "+SKILL_EFFECT_DRAW_ENEMY + "\n" +
			  SKILL_EFFECT_DAMAGE+": 8 "+SKILL_EFFECT_PER_SECOND,

			  ITEM_VOID_STAFF_DESCRIPTION,
			  new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
                                       new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"8"})})};

		// ======================================= EQUIPMENT =======================================
		EQUIPMENT_BLOOD_AMULET_NAME 			= ITEM_BLOOD_AMULET_NAME;
		// Each EQUIPMENT_ field receives the current value of its ITEM_ counterpart, so the two
		// names carry the same text. They are assigned after the ITEM_ fields, so the item text
		// has to be edited there and not here.
		EQUIPMENT_BLOOD_AMULET_DESCRIPTION 		= ITEM_BLOOD_AMULET_DESCRIPTION;
		EQUIPMENT_LIFE_PENDANT_NAME 			= ITEM_LIFE_PENDANT_NAME;
		EQUIPMENT_LIFE_PENDANT_DESCRIPTION 		= ITEM_LIFE_PENDANT_DESCRIPTION;
		EQUIPMENT_SHADOW_DAGGER_NAME 			= ITEM_SHADOW_DAGGER_NAME;
		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION 		= ITEM_SHADOW_DAGGER_DESCRIPTION;
		EQUIPMENT_NEXUS_SWORD_NAME 				= ITEM_NEXUS_SWORD_NAME;
		EQUIPMENT_NEXUS_SWORD_DESCRIPTION 		= ITEM_NEXUS_SWORD_DESCRIPTION;
		EQUIPMENT_BOOTS_OF_SPEED_NAME 			= ITEM_BOOTS_OF_SPEED_NAME;
		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION 		= ITEM_BOOTS_OF_SPEED_DESCRIPTION;
		EQUIPMENT_SCROLL_OF_GEOMANCY_NAME 			= ITEM_SCROLL_OF_GEOMANCY_NAME;
		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION 	= ITEM_SCROLL_OF_GEOMANCY_DESCRIPTION;
		EQUIPMENT_MANY_POINTED_CHARM_NAME 			= ITEM_MANY_POINTED_CHARM_NAME;
		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION	= ITEM_MANY_POINTED_CHARM_DESCRIPTION;
		EQUIPMENT_STAFF_OF_FIRE_NAME 				= ITEM_FIRE_STAFF_NAME;
		EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION 		= ITEM_FIRE_STAFF_DESCRIPTION;
		EQUIPMENT_SILVER_MAIL_NAME 					= ITEM_SILVER_MAIL_NAME;
		EQUIPMENT_SILVER_MAIL_DESCRIPTION 			= ITEM_SILVER_MAIL_DESCRIPTION;
		// The only EQUIPMENT_ pair given its own literal text rather than copied from an ITEM_
		// field. No ITEM_SPIKE_MAIL field is assigned in this method.
		EQUIPMENT_SPIKE_MAIL_NAME 					= "Armadura de Espinhos";
		EQUIPMENT_SPIKE_MAIL_DESCRIPTION 			= "Quando sua arma não é mais suficiente, você pode vestir isso e piorar o dia dos seus inimigos";												
		EQUIPMENT_PLATE_MAIL_NAME 					= ITEM_PLATE_MAIL_NAME;
		EQUIPMENT_PLATE_MAIL_DESCRIPTION			= ITEM_PLATE_MAIL_DESCRIPTION;
		EQUIPMENT_MINOR_HEALING_NAME 				= ITEM_MINOR_HEALING_NAME;
		EQUIPMENT_MINOR_HEALING_DESCRIPTION 		= ITEM_MINOR_HEALING_DESCRIPTION;
		EQUIPMENT_HEALING_NAME 						= ITEM_HEALING_NAME;
		EQUIPMENT_HEALING_DESCRIPTION 				= ITEM_HEALING_DESCRIPTION;
		EQUIPMENT_TOWNGATE_NAME 					= ITEM_TOWNGATE_NAME;
		EQUIPMENT_TOWNGATE_DESCRIPTION 				= ITEM_TOWNGATE_DESCRIPTION;
		EQUIPMENT_TELEPORT_ENGINE_NAME				= ITEM_TELEPORT_ENGINE_NAME;
		EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION 		= ITEM_TELEPORT_ENGINE_DESCRIPTION;
		EQUIPMENT_CORROSIVE_POTION_NAME 			= ITEM_CORROSIVE_POTION_NAME;
		EQUIPMENT_CORROSIVE_POTION_DESCRIPTION 		= ITEM_CORROSIVE_POTION_DESCRIPTION;
		EQUIPMENT_ACID_POTION_NAME 					= ITEM_ACID_POTION_NAME;
		EQUIPMENT_ACID_POTION_DESCRIPTION 			= ITEM_ACID_POTION_DESCRIPTION;
		EQUIPMENT_DWARVEN_BOMB_NAME 				= ITEM_DWARVEN_BOMB_NAME;
		EQUIPMENT_DWARVEN_BOMB_DESCRIPTION 			= ITEM_DWARVEN_BOMB_DESCRIPTION;
		EQUIPMENT_GIANT_BOMB_NAME					= ITEM_GIANT_BOMB_NAME;
		EQUIPMENT_GIANT_BOMB_DESCRIPTION 			= ITEM_GIANT_BOMB_DESCRIPTION;
		EQUIPMENT_ORB_OF_TREMOR_NAME 				= ITEM_ORB_OF_TREMOR_NAME;
		EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION 		= ITEM_ORB_OF_TREMOR_DESCRIPTION;
		EQUIPMENT_ORB_OF_EARTHQUAKE_NAME 			= ITEM_ORB_OF_EARTHQUAKE_NAME;
		EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION 	= ITEM_ORB_OF_EARTHQUAKE_DESCRIPTION;


		// Holds 21 EquipmentStrings of name, description and stat rows. Leveled gear has four
		// values per row, and consumables have one. These numbers are independent of
		// ITEM_DESCRIPTION: the blood amulet reads 14, 40, 70, 112 here but 14 to 110 there. The
		// third entry passes ITEM_SHADOW_DAGGER_NAME, which at this point equals the EQUIPMENT
		// alias.
		EQUIPMENT_DESCRIPTION = new EquipmentStrings[]{new EquipmentStrings(EQUIPMENT_BLOOD_AMULET_NAME,
																		EQUIPMENT_BLOOD_AMULET_DESCRIPTION,
																		new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"14","40","70","112"})}),
		
														new EquipmentStrings(EQUIPMENT_LIFE_PENDANT_NAME,
																		EQUIPMENT_LIFE_PENDANT_DESCRIPTION,
																		new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"5","10","20","25"}),
																                                 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"1","3","5","8"})}),
		
														new EquipmentStrings(ITEM_SHADOW_DAGGER_NAME,
																		EQUIPMENT_SHADOW_DAGGER_DESCRIPTION,
																		new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1","3","7","12"}),
																                                 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"7","18","34","55"})}),
		
														new EquipmentStrings(EQUIPMENT_NEXUS_SWORD_NAME,
																		EQUIPMENT_NEXUS_SWORD_DESCRIPTION,
																		new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"3","8","14","21"})}),
		
														new EquipmentStrings(EQUIPMENT_BOOTS_OF_SPEED_NAME,
																		EQUIPMENT_BOOTS_OF_SPEED_DESCRIPTION,
																		new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"15","40","70","105"})}),
		
														new EquipmentStrings(EQUIPMENT_SCROLL_OF_GEOMANCY_NAME,
																		EQUIPMENT_SCROLL_OF_GEOMANCY_DESCRIPTION,
																		new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"10","30","55","82"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"10","25","40","57"})}),
		
														new EquipmentStrings(EQUIPMENT_MANY_POINTED_CHARM_NAME,
																		EQUIPMENT_MANY_POINTED_CHARM_DESCRIPTION,
																		new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"13","30","50","66"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0","15","20","35"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0","0","15","20"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"0","0","0","2"})}),
		
														new EquipmentStrings(EQUIPMENT_STAFF_OF_FIRE_NAME,
		                                                                EQUIPMENT_STAFF_OF_FIRE_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_SKILL_COOLDOWNS, new string[]{"7","18","35","50"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"2","5","8","12"})}),
		
														new EquipmentStrings(EQUIPMENT_SILVER_MAIL_NAME,
		                                                                EQUIPMENT_SILVER_MAIL_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1","2","3","5"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_MOVEMENT, new string[]{"0","12","31","35"})}),

														new EquipmentStrings(EQUIPMENT_SPIKE_MAIL_NAME,
		                                                                EQUIPMENT_SPIKE_MAIL_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"1","2","4","6"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_ATTACK, new string[]{"1","4","6","10"})}),
		
														new EquipmentStrings(EQUIPMENT_PLATE_MAIL_NAME,
		                                                                EQUIPMENT_PLATE_MAIL_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"2","3","5","7"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_HP, new string[]{"0","10","20","30"})}),
		
														new EquipmentStrings(EQUIPMENT_MINOR_HEALING_NAME,
		                                                                EQUIPMENT_MINOR_HEALING_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"3"})}),
		
														new EquipmentStrings(EQUIPMENT_HEALING_NAME,
																		EQUIPMENT_HEALING_DESCRIPTION,
		                                                                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"10s"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_HPS, new string[]{"8"})}),
		
														new EquipmentStrings(EQUIPMENT_TOWNGATE_NAME,
																		EQUIPMENT_TOWNGATE_DESCRIPTION,
		                                                                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})}),
		
														new EquipmentStrings(EQUIPMENT_TELEPORT_ENGINE_NAME,
		                                                                EQUIPMENT_TELEPORT_ENGINE_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"})}),
		
														new EquipmentStrings(EQUIPMENT_CORROSIVE_POTION_NAME,
		                                                                EQUIPMENT_CORROSIVE_POTION_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"5"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-2"})}),
		
														new EquipmentStrings(EQUIPMENT_ACID_POTION_NAME,
		                                                                EQUIPMENT_ACID_POTION_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"6s"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_DAMAGES, new string[]{"10"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_ARMOR, new string[]{"-4"})}),
		
														new EquipmentStrings(EQUIPMENT_DWARVEN_BOMB_NAME,
		                                                                EQUIPMENT_DWARVEN_BOMB_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"20"})}),
		
														new EquipmentStrings(EQUIPMENT_GIANT_BOMB_NAME,
		                                                                EQUIPMENT_GIANT_BOMB_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"60"})}),
		
														new EquipmentStrings(EQUIPMENT_ORB_OF_TREMOR_NAME,
		                                                                EQUIPMENT_ORB_OF_TREMOR_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"10"})}),
		
														new EquipmentStrings(EQUIPMENT_ORB_OF_EARTHQUAKE_NAME,
		                                                                EQUIPMENT_ORB_OF_EARTHQUAKE_DESCRIPTION,
														                        new SkillStatsStrings[]{ new SkillStatsStrings(SKILL_EFFECT_DURATION, new string[]{"5s"}),
                                                                                                 new SkillStatsStrings(SKILL_EFFECT_DAMAGE, new string[]{"30"})})};
																	
			
		// ======================================= ALTAR SCRIPT =======================================
		ERROR					= 		"Une erreur est survenue.";
		
		
		// ======================================= INTERFACE =======================================
		MENU_LEVEL				= 	"Niveau ";
		// MENU_LEVEL ends with a space so a number follows it. MENU_LEVELUP is the short form with
		// a plus sign.
		MENU_LEVELUP				= 	"+ Nv.";
		MENU_SELECT_CHARACTER	= 	"choisir le personnage";
		MENU_SELECT_ITEM			= 	"choisir l'objet";
		MENU_SELECT_ITEM_SHORT	= 	"choisir";
		MENU_SELECT_MAP			=	"choisir la carte";
		MENU_UNLOCK				= 	"débloquer";
		// The (e) suffix on verrouillé(e) and sélectionné(e) covers both grammatical genders,
		// since the same word labels heroes, items and maps.
		MENU_LOCKED				= 	"verrouillé(e)";
		MENU_COMING_SOON		= 	"prochainement";
		MENU_BUY					= 	"acheter";
		MENU_UPGRADE				= 	"améliorer";
		MENU_SELECTED			= 	"sélectionné(e)";
		MENU_BUY_NOW				= 	"acheter maintenant";
		MENU_SUBMISSIONS		= 	"Sous-missions";
		// Tells the player the game resets when the language changes, and to confirm with OK.
		MENU_CHANGE_LANGUAGE	= 	"Sélectionnez une langue et appuyez sur OK pour la valider.\n(Le jeu se réinitialisera pour modifier la langue.)";
		// Both unlock offers split into two lines with \n, with the bonus-crystal mention on the
		// second.
		MENU_UNLOCK_ALL_HEROES	=	"Débloquer tous les Héros\n+ cristaux bonus !";
		MENU_UNLOCK_HERO_PILLBUG = "Débloquer le Cloporte\n+ cristaux bonus !";
		MENU_MORE_GAMES			=   "PLUS DE JEUX";
		
		// Labels for the main and options menus. MENU_SOUND is the sound-effects label, separate
		// from MENU_MUSIC.
		MENU_CAMPAIGN			=   "Campagne";
		MENU_QUICKMATCH			=   "Partie rapide";
		MENU_OPTIONS			=   "Options";
		MENU_WEBSITE			=   "Site web";
		MENU_QUIT				=   "Quitter";
		MENU_ABOUT				=   "À propos";
		MENU_BACK			=   "Retour";
		MENU_LANGUAGE			=	"Langue";
		MENU_SOUND				=	"Bruitages";
		MENU_MUSIC				=	"Musique";
		MENU_NOTIFICATION		=	"Notification";
		MENU_ABOUT_THIS_GAME	=   "À propos de ce jeu";
		MENU_PLAY_NOW        =   "Jouer";
		MENU_NEXT_AUTO     =   "Suivant / Auto";
        MENU_FEATURED       =   "FEATURED";
        MENU_NO_ADS         =   "PAS DE PUBS";
		// The # and @ characters are literal in both GET_MORE strings. Nothing in this method
		// replaces them, and POPUP_FREE_CRYSTAL uses @ the same way.
		MENU_GET_MORE        = "Obtenir\n# @";
		MENU_GET_MORE_PREMIUM        = "Obtenir\n#";
		
		MENU_RESUME = "Reprendre";
		MENU_MENU = "Menu";
		MENU_MULTIPLAYER = "Multijoueur";
		// Subscription and single-match labels for the multiplayer offer, plus the message shown
		// when the connection to the server is lost.
		MENU_MULTIPLAYER_ONE_MONTH = "Abonnement d'un mois";
		MENU_MULTIPLAYER_SINGLE_MATCH = "Une partie";
		MENU_MULTIPLAYER_LOST_CONNECTION = "Perte de la connexion au serveur.";
		
		MENU_MORE_INFO = "plus d'info";

		// ======================================= HUD =======================================
		HUD_LV					= "Niv.";
		
		// Short forms of the LOADING_SUBMISSION_ lines without the "- " prefix or explanation.
		// KILLHERO1 ends in ": " and KILLHERO2 in " fois", with no period unlike the loading
		// variant.
		STAGES_SUBMISSION_SOURCENODAMAGE		= "Source invulnérable";
		STAGES_SUBMISSION_INVENCIBILITY			= "Invincibilité";
		STAGES_SUBMISSION_DOMINANCE				= "Domination";
		STAGES_SUBMISSION_KEEPTOWERS			= "Tours résistantes";
		STAGES_SUBMISSION_ONETOWERNODAMAGE		= "La Tour de la résistance";
		STAGES_SUBMISSION_ALLTOWERSNODAMAGE		= "Les Tours de la résistance";
		STAGES_SUBMISSION_KILLHERO1				= "Vaincre le Boss : ";
		STAGES_SUBMISSION_KILLHERO2				= " fois";
		STAGES_SUBMISSION_KILLINGSPREE			= "Tueur en série : ";
		

		// ======================================= PAUSE =======================================
		PAUSE_YOUR_MISSION 	= "votre mission";
		// PAUSE_TUTORIAL_HINT holds the same sentence as MAP_TUTORIAL_DESCRIPTION as a separate
		// literal, so editing one does not change the other.
		PAUSE_HINT 			= "astuce";
		PAUSE_STATS 		= "stats";
		PAUSE_TUTORIAL_HINT = "Découvrez les règles du jeu grâce au Didacticiel.";
		PAUSE_CHARACTERS 	= "personnages";
		// The \n in both level labels puts Niveau above actuel or suivant.
		PAUSE_CURRENT_LEVEL = "Niveau\nactuel";
		PAUSE_NEXT_LEVEL 	= "Niveau\nsuivant";
		PAUSE_USE_SKILL_POINT = "UTILISER POINT DE COMPÉTENCE";

		// ======================================= POSTMATCH =======================================
		POSTMATCH_REWARDS 					= "Voici vos récompenses :";
		// POSTMATCH_ALL_QUESTS ends with " :" so the bonus amount follows.
		POSTMATCH_ALL_QUESTS				= "Bonus pour avoir terminé toutes les quêtes :";
		POSTMATCH_EXPERIENCE_EARNED 		= "Expérience gagnée";
		POSTMATCH_MINION_KILLS 				= "Victimes, Sbires";
		POSTMATCH_HERO_KILLS 				= "Victimes, Héros";
		POSTMATCH_DEATHS 					= "Morts";
		POSTMATCH_STRUCTURES_DESTROYED 		= "Structures";
		POSTMATCH_XP_EARNED 				= "EXP gagnée";
		POSTMATCH_PLAYED_MATCH				= "Partie jouée";
		POSTMATCH_VICTORYBONUS				= "Bonus de victoire";
		POSTMATCH_MOST_HERO_KILLS			= "Plus grand nombre de victimes Héros";
		POSTMATCH_MOST_STRUCTURES_DESTROYED	= "Plus grand nombre de structures";
		POSTMATCH_FEWER_DEATHS				= "Moins de morts";
		POSTMATCH_TOTAL						= "TOTAL";
		// POSTMATCH_MATCH_DURATION labels the elapsed match time on the results screen, next to
		// the kill, death and structure counters above it.
		POSTMATCH_MATCH_DURATION            = "Durée de la partie";
		
		// ======================================= ETCETERA =======================================
		ETCETERA_ASK_REVIEW_TITLE_ANDROID		= "Vous aimez Legendary Heroes ?";
		// The field name keeps the ETECETERA spelling, which differs from the title field above,
		// so code that reads it must use this exact name.
		ETECETERA_ASK_REVIEW_MESSAGE_ANDROID	= "Si c'est le cas, prenez un instant pour l'évaluer afin que nous puissions vous proposer de nouveaux Héros et fonctionnalités !\nMerci pour votre aide !";

        ETCETERA_ASK_REVIEW_TITLE               = "Enjoying LH?\nPlease rate the game!";
        ETECETERA_ASK_REVIEW_MESSAGE            = string.Empty;
		
		//================================ ACHIEVEMENTS ================================
		ACHIEVEMENT								=	"Réalisation : ";
		// Achievement titles. ACHIEVEMENT ends with ": " so one of these names can follow it.
		ACHIEVEMENT_BLITZKRIEG					=	"Blitzkrieg";
		ACHIEVEMENT_TUTORIAL					=	"Apprenti";
		ACHIEVEMENT_BOSSMAP_1					=	"Vainqueur : Contre-la-montre";
		ACHIEVEMENT_BOSSMAP_2					=	"Vainqueur : Assaut";
		ACHIEVEMENT_BOSSMAP_3					=	"Vainqueur : Révolution";
		ACHIEVEMENT_BOSSMAP_4					=	"Vainqueur : La Chasseresse solitaire";
		ACHIEVEMENT_BOSSMAP_5					=	"Vainqueur : La Défense rouge";
		ACHIEVEMENT_BOSSMAP_6					=	"Vainqueur : Aucune défense";
		ACHIEVEMENT_BOSSMAP_7					=	"Vainqueur : Le défi de l'Empereur";
		ACHIEVEMENT_BOSSMAP_8					=	"Vainqueur : La Comtesse";
		// The Maître titles mirror the Vainqueur titles above, one per boss map, with the same map
		// names.
		ACHIEVEMENT_BOSSMAP_ALL_1				=	"Maître : Contre-la-montre";
		ACHIEVEMENT_BOSSMAP_ALL_2				=	"Maître : Assaut";
		ACHIEVEMENT_BOSSMAP_ALL_3				=	"Maître : Révolution";
		ACHIEVEMENT_BOSSMAP_ALL_4				=	"Maître : La Chasseresse solitaire";
		ACHIEVEMENT_BOSSMAP_ALL_5				=	"Maître : La Défense rouge";
		ACHIEVEMENT_BOSSMAP_ALL_6				=	"Maître : Aucune défense";
		ACHIEVEMENT_BOSSMAP_ALL_7				=	"Maître : Le défi de l'Empereur";
		ACHIEVEMENT_BOSSMAP_ALL_8				=	"Maître : La Comtesse";
		ACHIEVEMENT_MINIONS_1					=	"Légionnaire";
		ACHIEVEMENT_MINIONS_2					=	"Centurion";
		ACHIEVEMENT_MINIONS_3					=	"Légat";
		ACHIEVEMENT_MINIONS_4					=	"Général";
		ACHIEVEMENT_HEROES_1					=	"Premier sang";
		ACHIEVEMENT_HEROES_2					=	"Perfection";
		ACHIEVEMENT_HEROES_3					=	"La mort, le multivers et le reste";
		ACHIEVEMENT_HEROES_4					=	"Les 300";
		ACHIEVEMENT_TOWERS_1					=	"Briseur";
		ACHIEVEMENT_TOWERS_2					=	"Démolisseur";
		ACHIEVEMENT_TOWERS_3					=	"Saboteur";
		ACHIEVEMENT_TOWERS_4					=	"Destructeur";
		ACHIEVEMENT_GOLD_1						=	"Riche";
		ACHIEVEMENT_GOLD_2						=	"Millionnaire";
		ACHIEVEMENT_INVINCIBILITY				=	"Intouchable";
		ACHIEVEMENT_DOMINANCE					=	"L'art de la guerre";
		ACHIEVEMENT_UNLOCK_SUNBIRD				=	"La Flamme éternelle";
		ACHIEVEMENT_UNLOCK_REDSTORM				=	"La Reine barbare";
		ACHIEVEMENT_UNLOCK_PILLBUG				=	"Le Maître ingénieur";
		ACHIEVEMENT_UNLOCK_GHOSTEMPEROR			=	"Le Chef suprême";
		ACHIEVEMENT_UNLOCK_SHADECOUNTESS		=	"La Comtesse corrompue";
		
		//================================ ITEMS PACKAGES ================================
		ITEMPACKAGE_HEALERS_KIT = "Kit de guérisseur";
		// Names of the three item packs.
		ITEMPACKAGE_ATTACKERS_PACK = "Kit d'attaquant";
		ITEMPACKAGE_LEADER_REGALIA = "Équipement de chef";
		
		//================== SHARE =======================
		MAIL_SUBJECT = "Découvrez Legendary Heroes sur votre téléphone";
		// MAIL_MESSAGE and FACEBOOK_MESSAGE hold the same literal text, so changing one does not
		// change the other.
		MAIL_MESSAGE = "Legendary Heroes est vraiment fantastique ! Essayez-le, c'est gratuit !\n\nDisponible sur iOS et Android : http://www.brightforge.example";
		// Shown when no mail account is set up on the device.
		MAIL_NOT_REGISTERED    = "Vous n'avez défini aucun compte de messagerie électronique.";
		FACEBOOK_MESSAGE = "Legendary Heroes est vraiment fantastique ! Essayez-le, c'est gratuit !\n\nDisponible sur iOS et Android : http://www.brightforge.example";
		
		// Asks the player to sign in for achievements, leaderboards and multiplayer.
		GAMECENTER_ASK_LOGIN = "Inscrivez-vous à l'application Game Center pour consulter les réalisations et les classements, ou jouer en multijoueur.";
		
		POPUP_FREE_CRYSTAL = "Gratuit @";
		
		// Generic popup buttons for confirming, cancelling and buying.
		POPUP_OK = "OK";
		POPUP_CANCEL = "Annuler";
		POPUP_BUY = "Acheter";
		
		INGAME_STORE = "boutique";
		
		//=========MULTIPLAYER =============
		
		MULTIPLAYER_INVITE = "Inviter";
		// Team, player and hero list labels for the multiplayer lobby.
		MULTIPLAYER_BLUE_TEAM = "Équipe bleue";
		MULTIPLAYER_RED_TEAM = "Équipe rouge";
		MULTIPLAYER_PLAYER_LIST = "Joueurs";
		MULTIPLAYER_HEROES_LIST = "Héros";
		MULTIPLAYER_SKIN_LIST = "Skins";
		MULTIPLAYER_READY = "Prêt";
		MULTIPLAYER_SELECT_SKIN = "Choisir le skin";
		// Hold-for-info hint. MULTIPLAYER_HERO_NOT_AVAILABLE repeats the same sentence after \n.
		MULTIPLAYER_HOLD_FOR_INFO = "Maintenez l'icône pour en savoir plus.";
		
		//Result screen
		MULTIPLAYER_NEXT_LEVEL = "Niveau suivant";
		MULTIPLAYER_WATCH_VIDEO = "Voir la vidéo";
		
		//Mesages
		MULTIPLAYER_SEARCH_MATCH = "Recherche d'une partie.\nTemps écoulé : ";
		// Ends with a space after the word for element, so a name can be appended.
		// MULTIPLAYER_SEARCH_MATCH above ends in ": " for the elapsed time.
		MULTIPLAYER_TAP_CHOOSE = "TOUCHEZ ICI POUR CHOISIR\nL'ÉLÉMENT ";
		MULTIPLAYER_PLAYERNAME_WAITING = "Veuillez patienter...";
		
		MULTIPLAYER_MSG_CONNECTING = "Connexion en cours...";
		// The \n puts the connection advice on its own line.
		MULTIPLAYER_MSG_CANT_CONNECT = "Impossible de se connecter au serveur.\nVeuillez vérifier votre connexion Internet.";
		
		MULTIPLAYER_POST_MATCH_NEXT = "Suivante";
		MULTIPLAYER_TIME_REMAINING = "Temps restant";
		MULTIPLAYER_GAME_STARTING = "Démarrage de la partie";
		// Both availability strings end in ": " so the end date or the number of remaining free
		// matches can follow.
		MULTIPLAYER_SUBSCRIPTION_AVAILABLE = "Abonnement disponible jusqu'au : ";
		MULTIPLAYER_FREE_MATCHES_AVAILABLE = "Parties gratuites disponibles : ";
		
		MULTIPLAYER_HERO_NOT_AVAILABLE = "Héros non disponible.\nMaintenez l'icône pour en savoir plus.";
		MULTIPLAYER_PAUSED = "en attente\nd'autres joueurs";
		// Offers a generic name when the player is not signed in.
		MULTIPLAYER_ASK_FOR_UNIQUE_LOGIN = "Vous n'êtes pas connecté à l'application Game Center.\nVoulez-vous plutôt utiliser un nom générique ?";
		MULTIPLAYER_MAX = "MAX";
		
		MULTIPLAYER_WAITING_FOR_OTHER_PLAYERS = "En attente d'autres joueurs...";
		
		// Asks whether to buy the hero a skin belongs to, after \n.
		MULTIPLAYER_SKIN_HERO_NOT_AVAIBLE = "Vous ne possédez pas le Héros associé à ce skin.\nVoulez-vous acheter le Héros ?";
		
		MULTIPLAYER_ALTAR_TIP = "Retournez à votre Autel pour acheter des objets";
		
		MULTIPLAYER_NICKNAME = "Pseudo";
		// The 10-character limit appears only as text in this string and in NICKNAME_INVALID.
		// Nothing in this method enforces it, so a different limit means editing both strings.
		MULTIPLAYER_NICKNAME_INFO = "10 caractères maximum.";
		MULTIPLAYER_NICKNAME_INVALID = "Votre pseudo a été réduit à 10 caractères, cliquez dessus pour le modifier.";
		MULTIPLAYER_CONNECT = "Se connecter";
		
		// Beta notice with a forum link on its last line, set apart by two \n.
		MULTIPLAYER_BETA_MESSAGE = "Version bêta\n\nPubliez vos commentaires sur les forums de la bêta :\n[http://www.brightforge.example/forum/]";
		
		//ANDROID AUTOMATIC DATE WARN
		ANDROID_DATE_TIME_WARN_TITLE = "Warning";
		// Title, message and yes/no labels of the automatic date warning. They are the last
		// assignments, and no table reads them.
		ANDROID_DATE_TIME_WARN_MESSAGE = "The 'Automatic Date & Time' and 'Automatic Time Zone' options, when enabled, may cause performance loss and some applications to freeze.\n\nWould you like to change these settings now?";
		ANDROID_DATE_TIME_WARN_YES = "YES";
		ANDROID_DATE_TIME_WARN_NO = "NO";
	}
}
