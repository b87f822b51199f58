namespace Shell;

// Shell stand-in: the Gui routes.
public static class GuiRoutes
{
    public static void MapGuiRoutes(this WebApplication app)
    {
    }
}
