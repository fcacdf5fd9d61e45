/*
 * Checks with xUnit that purchases run their success callbacks before returning and leave no
 * consumable reported as purchased, that device language follows the UI culture with an en-US
 * fallback, and that written bytes read back.
 */
#:package xunit.v3@3.2.2
#:project ../src
using System.Globalization;
using WP8Ixradex;
using WP8Market;
using Xunit;

public class Jobs {
	[Fact]
	public void PurchasesFulfilAndLeaveNothingPending() {
		string log = "";
		Market.Purchase("a", () => log += "a", e => log += "!");
		Market.PurchaseConsump("b", () => log += "b", e => log += "!");
		Market.HasConsumpPurchased("b", has => log += has, e => log += "!");
		// Any error callback would add !, and the consumable check appends its bool as False.
		Assert.Equal("abFalse", log);
	}

	[Fact]
	public void LanguageIsUiCultureElseEnUs() {
		CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
		Assert.Equal("fr-FR", Device.GetDeviceLanguage());
		CultureInfo.CurrentUICulture = CultureInfo.InvariantCulture;
		Assert.Equal("en-US", Device.GetDeviceLanguage());
	}

	[Fact]
	public void CreatedBytesReadBack() {
		var path = Path.GetTempFileName();
		FileSystem.CreateFileStream(path, s => s.Write(new byte[] { 1, 2 }, 0, 2));
		var read = new byte[2];
		FileSystem.OpenFileStream(path, s => s.Read(read, 0, 2));
		Assert.Equal(new byte[] { 1, 2 }, read);
	}
}
