namespace PrideZa.Connections.PresentationLogic.Helpers
{
    /// <summary>
    /// Keys for persisted viewport settings. Values saved under the old strings are lost if a key
    /// is renamed.
    /// </summary>
    internal static class ViewportSettingsKeys
    {
        // model viewport settings keys
        public const string DisplayTypeMode = "Viewport.DisplayTypeMode";
        /// <summary>
        /// Sets whether the camera uses perspective or orthographic projection.
        /// </summary>
        public const string CameraProjectionType = "Viewport.CameraProjectionType";

        // settings camera distance for standard view
        public const string CameraDistance = "Viewport.CameraDistance";

        // settings of standard view, e.g. iso, e1, e2, e3, ...
        public const string TypeOfView = "Viewport.TypeOfView";

        // settings custom view position
        public const string CameraRotationX = "Viewport.CameraRotation.X";
        /// <summary>
        /// X, Y, Z and W together store one rotation quaternion, so all four have to be saved and
        /// read together.
        /// </summary>
        public const string CameraRotationY = "Viewport.CameraRotation.Y";
        public const string CameraRotationZ = "Viewport.CameraRotation.Z";
        public const string CameraRotationW = "Viewport.CameraRotation.W";
        /// <summary>
        /// Camera location and target together fix the direction of view for a custom viewport.
        /// </summary>
        public const string CameraLocationX = "Viewport.CameraLocation.X";
        public const string CameraLocationY = "Viewport.CameraLocation.Y";
        public const string CameraLocationZ = "Viewport.CameraLocation.Z";
        public const string CameraTargetX = "Viewport.CameraTarget.X";
        public const string CameraTargetY = "Viewport.CameraTarget.Y";
        public const string CameraTargetZ = "Viewport.CameraTarget.Z";
        /// <summary>
        /// Zoom set by the user; when it is stored, it takes precedence over ZoomReferenceSize.
        /// </summary>
        public const string ZoomFactor = "Viewport.ZoomFactor";

        /// <summary>
        /// Preferred value from the Zoom strategy. Used only when 
        ///  - 1: there is no user-driven zoom and
        /// 
        ///  - 2: there are does not exist predefined viewport values
        /// 
        /// </summary>
        public const string ZoomReferenceSize = "Viewport.ZoomReferenceSize";
    }
}
