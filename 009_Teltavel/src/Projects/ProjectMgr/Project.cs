namespace Teltavel.Projects.ProjectMgr
{
    /// <summary>
    /// Project.
    /// </summary>
    public class Project
    {
    }
}
