namespace DrateVio.Virtual.Util.Enums
{
    /// <summary>
    /// Folder layout used by FileSystemHelper; each name lists the folders in order, under the
    /// application folder.
    /// </summary>
    public enum DirectoryStyle
    {
        /// <summary>
        /// ServiceName\PartnerName\Xml\PartnerServiceName\In|Out\yyyy\MM\dd
        /// </summary>
        Service_Partner_Xml_PartnerService_InOut_Year_Month_Day
    }
}
