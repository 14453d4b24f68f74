/*
 * Checks, one language at a time, that loading a language fills the shared string tables. The
 * campaign menu title must match the expected text, and each hero, skill, map, item and equipment
 * entry must have non-null texts. Item and equipment names must also differ from their
 * descriptions.
 */
using System.Linq;
using Xunit;

// Strings, GameCenter and the stand-in engine are static state shared by every test.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class LanguageTests
{
	[Theory]
	[InlineData(Constants.LANGUAGES.ENGLISH, "Campaign")]
	[InlineData(Constants.LANGUAGES.PTBR, "Campanha")]
	[InlineData(Constants.LANGUAGES.RUSSIAN, "Компания")]
	[InlineData(Constants.LANGUAGES.CHINESE, "战役模式")]
	[InlineData(Constants.LANGUAGES.FRENCH, "Campagne")]
	[InlineData(Constants.LANGUAGES.SPANISH, "Campaña")]
	[InlineData(Constants.LANGUAGES.JAPANESE, "キャンペーン")]
	[InlineData(Constants.LANGUAGES.KOREAN, "캠페인")]
	[InlineData(Constants.LANGUAGES.GERMAN, "Kampagne")]
	public void LoadLanguageFillsTheChosenTableWithoutGaps(Constants.LANGUAGES language, string campaign)
	{
		// LoadLanguage takes no argument, so the language is passed through the shared
		// Constants.LANGUAGE, which must be set first.
		Constants.LANGUAGE = language;
		Strings.LoadLanguage();

		Assert.Equal(campaign, Strings.MENU_CAMPAIGN);
		foreach (HeroStrings hero in Strings.HERO_STRINGS)
		{
			Assert.All(new[] { hero.key, hero.name, hero.description }, Assert.NotNull);
			// Nested Assert.All checks each skill separately, so one missing skill text fails with
			// that skill pointed out.
			Assert.All(hero.skills, skill => Assert.All(new[] { skill.name, skill.description }, Assert.NotNull));
		}
		Assert.All(Strings.MAP_DESCRIPTIONS, map => Assert.All(new[] { map.name, map.description }, Assert.NotNull));
		Assert.All(Strings.ITEM_DESCRIPTION, item =>
		{
			Assert.All(new[] { item.name, item.description }, Assert.NotNull);
			// Fails when an entry's name text was also filled in as its description.
			Assert.NotEqual(item.name, item.description);
		});
		// A one-level item's attack and movement rows name a stat that its stats line gives.
		Assert.All(Strings.ITEM_DESCRIPTION.Where(item => item.stats != null), item =>
			Assert.All(item.skillStats.Where(row => row.effect == Strings.SKILL_EFFECT_ATTACK || row.effect == Strings.SKILL_EFFECT_MOVEMENT),
				row => Assert.Contains(row.effect, item.stats)));
		Assert.All(Strings.EQUIPMENT_DESCRIPTION, equipment =>
		{
			Assert.All(new[] { equipment.name, equipment.description }, Assert.NotNull);
			Assert.NotEqual(equipment.name, equipment.description);
		});
	}
}
