/// <summary>
/// Exposes one shared Config whose rewarded-video period defaults to 600.
/// </summary>
public class ConfigController {
	public static Config Config = new();
}

public class Config {
	public int rewardedVideoPeriod = 600;
}
