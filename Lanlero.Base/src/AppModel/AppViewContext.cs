/*
 * Resolves a source view into a parent and child pair so callers can work with either the base
 * view or its personalized variant. Init picks one of three cases: the source has a parent, the
 * source has a personalization, or neither.
 */
namespace Lanlero.AppModel
{
    public class AppViewContext
    {
        public AppView ParentView { get; private set; }
        public AppView ChildView { get; private set; }

        public AppView SourceView { get; private set; }
        public bool ImplicitlyPersonalized { get; private set; }
        /// <summary>
        /// Falls back to the parent when Init resolved no child.
        /// </summary>
        public AppView ChilderView { get { return this.ChildView ?? this.ParentView; } }
        /// <summary>
        /// Falls back to the parent's GetOrCreatePersonalization result when no child was resolved.
        /// </summary>
        public AppView PersonalizedView { get { return this.ChildView ?? this.ParentView.GetOrCreatePersonalization(); } }

        public AppViewContext(AppView sourceView)
        {
            this.Init(sourceView);
        }

        public AppViewContext(int sourceViewId)
        {
            this.Init(new AppView(sourceViewId));
        }

        public AppViewContext(string sourceViewCode)
        {
            this.Init(new AppView(sourceViewCode));
        }

        private void Init(AppView sourceView)
        {
            this.ImplicitlyPersonalized = false;
            this.SourceView = sourceView;
            if (sourceView.HasParent)
            {
                this.ParentView = sourceView.ParentView.Value;
                this.ChildView = sourceView;
            }
            else if (sourceView.HasPersonalization())
            {
                this.ParentView = sourceView;
                this.ChildView = sourceView.GetPersonalization();
                // Marks that the child came from the parent's personalization rather than being
                // passed in directly.
                this.ImplicitlyPersonalized = true;
            }
            else
            {
                this.ParentView = sourceView;
                this.ChildView = null;
            }
        }
    }
}
