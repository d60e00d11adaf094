namespace NordeNo
{
    public sealed partial class posXAyarlar
    {
        /// <summary>
        /// Mono's settings provider writes an empty value for every setting that was not changed since it was
        /// loaded; each one is set to itself first, so that all are written as they are.
        /// </summary>
        public override void Save()
        {
            foreach (global::System.Configuration.SettingsProperty ayar in Properties)
                this[ayar.Name] = this[ayar.Name];
            base.Save();
        }
    }
}
