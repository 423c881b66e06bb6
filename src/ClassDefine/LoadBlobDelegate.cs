/*
 * Handler signature for IDataSourceManager's LoadBlobEvent, receiving LoadBlobEventArgs.
 */
namespace ClassDefine
{
    public delegate void LoadBlobDelegate(object sender, LoadBlobEventArgs e);
}
