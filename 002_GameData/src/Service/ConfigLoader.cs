using System.Configuration;

/// <summary>
/// Loads the Service.Config section that the configuration file declares, once per application.
/// </summary>
public class ConfigLoader
{
    private static readonly ConfigLoader instance_ = new ConfigLoader();

    private Service.Config config_;

    public static ConfigLoader GetInstance()
    {
        return instance_;
    }

    public bool Initialize()
    {
        config_ = (Service.Config)ConfigurationManager.GetSection("Service.Config");
        return config_.Initialize();
    }

    public Service.Config GetData()
    {
        return config_;
    }
}
