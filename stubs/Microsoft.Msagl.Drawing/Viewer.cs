// Stand-in for the outside library Microsoft.Msagl.Drawing: a small working replacement written for this project;
// only the members the Explorer uses. What a graph viewer tells its users: the objects on the screen, the mouse
// presses, and which object the mouse is over.
namespace Microsoft.Msagl.Drawing
{
    using System;

    /// <summary>A node or an edge as shown by a viewer.</summary>
    public interface IViewerObject
    {
        /// <summary>The drawing graph's node or edge that this stands for.</summary>
        DrawingObject DrawingObject { get; }

        /// <summary>True when the user has marked (selected) this object in the viewer.</summary>
        bool MarkedForDragging { get; set; }
    }

    public interface IViewerNode : IViewerObject
    {
    }

    public interface IViewerEdge : IViewerObject
    {
    }

    public interface IViewer
    {
        /// <summary>A mouse button went down over the viewer; set Handled to keep the viewer from acting on it.</summary>
        event EventHandler<MsaglMouseEventArgs> MouseDown;
    }

    public class MsaglMouseEventArgs : EventArgs
    {
        internal MsaglMouseEventArgs(int x, int y, bool leftButtonIsPressed, bool rightButtonIsPressed)
        {
            X = x;
            Y = y;
            LeftButtonIsPressed = leftButtonIsPressed;
            RightButtonIsPressed = rightButtonIsPressed;
        }

        /// <summary>Position in the viewer's drawing area, in pixels.</summary>
        public int X { get; }
        public int Y { get; }

        internal bool LeftButtonIsPressed { get; }
        public bool RightButtonIsPressed { get; }

        public bool Handled { get; set; }
    }

    public class ObjectUnderMouseCursorChangedEventArgs : EventArgs
    {
        internal ObjectUnderMouseCursorChangedEventArgs(IViewerObject oldObject, IViewerObject newObject)
        {
            OldObject = oldObject;
            NewObject = newObject;
        }

        public IViewerObject OldObject { get; }
        public IViewerObject NewObject { get; }
    }
}
