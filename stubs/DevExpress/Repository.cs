// Stand-in for the DevExpress WinForms suite (DevExpress.XtraEditors.Repository), which no package registry serves.
using System.ComponentModel;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
