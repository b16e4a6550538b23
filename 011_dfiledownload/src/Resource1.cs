namespace d_filedownload
{
    /// <summary>
    /// The control's resources (Resource1.resx): its logo, the bitmap "download".
    /// </summary>
    internal class Resource1
    {
    }
}
