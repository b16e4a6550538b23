namespace d_fileupload
{
    /// <summary>
    /// The control's resources (Resource1.resx): its logo, the bitmap "upload".
    /// </summary>
    internal class Resource1
    {
    }
}
