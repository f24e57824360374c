namespace NObjective.Proxies {
    using System;
    using System.Runtime.InteropServices;
    
    
    [ProxyBaseClass(typeof(NSView))]
    public struct NSNavView : IEquatable<NSNavView> {
        
        internal RuntimeObject Handle;
        
        public static implicit operator nint(NSNavView value) {
            return ((nint)(value.Handle));
        }
        
        public static implicit operator RuntimeObject(NSNavView value) {
            return value.Handle;
        }
        
        public override bool Equals(object value) {
            System.Nullable<NSNavView> v = value as System.Nullable<NSNavView>;
            return ((v.HasValue && (Handle == v.Value.Handle)));
        }
        
        public bool Equals(NSNavView value) {
            return ((Handle == value.Handle));
        }
        
        public static bool operator ==(NSNavView value1, NSNavView value2) {
            return ((value1.Handle == value2.Handle));
        }
        
        public static bool operator !=(NSNavView value1, NSNavView value2) {
            return ((value1.Handle != value2.Handle));
        }
        
        public NSNavView(nint value) {
            this.Handle = new RuntimeObject(value);
        }
        
        public static readonly RuntimeClass ClassHandle = NObjective.Proxies.AppKitCachedClasses.NSNavView;
        
        public static NSNavView alloc() {
            return new NSNavView(ClassHandle.InvokeIntPtr(NObjective.Selectors.alloc));
        }
        
        public static RuntimeObject navView() {
            System.IntPtr r = NativeMethods.navView(ClassHandle, CachedSelectors.navView, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public char allowsExpandingMultipleDirectories() {
            char r = NativeMethods.allowsExpandingMultipleDirectories(Handle, CachedSelectors.allowsExpandingMultipleDirectories, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public char allowsMultipleSelection() {
            char r = NativeMethods.allowsMultipleSelection(Handle, CachedSelectors.allowsMultipleSelection, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public void awakeFromNib() {
            NativeMethods.awakeFromNib(Handle, CachedSelectors.awakeFromNib, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public RuntimeObject browser() {
            System.IntPtr r = NativeMethods.browser(Handle, CachedSelectors.browser, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public char calculatesAllSizes() {
            char r = NativeMethods.calculatesAllSizes(Handle, CachedSelectors.calculatesAllSizes, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public char canChooseDirectories() {
            char r = NativeMethods.canChooseDirectories(Handle, CachedSelectors.canChooseDirectories, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public char canChooseFiles() {
            char r = NativeMethods.canChooseFiles(Handle, CachedSelectors.canChooseFiles, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public char canClickDisabledFiles() {
            char r = NativeMethods.canClickDisabledFiles(Handle, CachedSelectors.canClickDisabledFiles, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public char canGoIntoSelectedDirectory() {
            char r = NativeMethods.canGoIntoSelectedDirectory(Handle, CachedSelectors.canGoIntoSelectedDirectory, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public unsafe void clockPreferencesChanged_(RuntimeObject changed) {
            NativeMethods.clockPreferencesChanged_(Handle, CachedSelectors.clockPreferencesChanged_, out RuntimeObject exception, sizeof(RuntimeObject), changed);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void configureAndLoadLayout() {
            NativeMethods.configureAndLoadLayout(Handle, CachedSelectors.configureAndLoadLayout, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public RuntimeObject currentDirectoryNode() {
            System.IntPtr r = NativeMethods.currentDirectoryNode(Handle, CachedSelectors.currentDirectoryNode, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public RuntimeObject currentModeView() {
            System.IntPtr r = NativeMethods.currentModeView(Handle, CachedSelectors.currentModeView, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public RuntimeObject currentResolvedDirectoryNode() {
            System.IntPtr r = NativeMethods.currentResolvedDirectoryNode(Handle, CachedSelectors.currentResolvedDirectoryNode, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public RuntimeObject displayedFileProperties() {
            System.IntPtr r = NativeMethods.displayedFileProperties(Handle, CachedSelectors.displayedFileProperties, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public RuntimeObject enabledFileTypes() {
            System.IntPtr r = NativeMethods.enabledFileTypes(Handle, CachedSelectors.enabledFileTypes, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public RuntimeObject fauxFilePackageTypes() {
            System.IntPtr r = NativeMethods.fauxFilePackageTypes(Handle, CachedSelectors.fauxFilePackageTypes, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public int fileListMode() {
            int r = NativeMethods.fileListMode(Handle, CachedSelectors.fileListMode, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public RuntimeObject fileListOrderedByFileProperty() {
            System.IntPtr r = NativeMethods.fileListOrderedByFileProperty(Handle, CachedSelectors.fileListOrderedByFileProperty, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public char goBackwardInHistoryIfPossible() {
            char r = NativeMethods.goBackwardInHistoryIfPossible(Handle, CachedSelectors.goBackwardInHistoryIfPossible, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public char goForwardInHistoryIfPossible() {
            char r = NativeMethods.goForwardInHistoryIfPossible(Handle, CachedSelectors.goForwardInHistoryIfPossible, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public void goUpDirectory() {
            NativeMethods.goUpDirectory(Handle, CachedSelectors.goUpDirectory, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public char handleGoIntoSelectedDirectory() {
            char r = NativeMethods.handleGoIntoSelectedDirectory(Handle, CachedSelectors.handleGoIntoSelectedDirectory, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public RuntimeObject iconView() {
            System.IntPtr r = NativeMethods.iconView(Handle, CachedSelectors.iconView, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public unsafe bool isEnabledNode_(RuntimeObject node) {
            bool r = NativeMethods.isEnabledNode_(Handle, CachedSelectors.isEnabledNode_, out RuntimeObject exception, sizeof(RuntimeObject), node);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public bool isFileListOrderedAscending() {
            bool r = NativeMethods.isFileListOrderedAscending(Handle, CachedSelectors.isFileListOrderedAscending, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public bool isFileListOrderedCaseSensitive() {
            bool r = NativeMethods.isFileListOrderedCaseSensitive(Handle, CachedSelectors.isFileListOrderedCaseSensitive, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public unsafe bool isFilePropertyDisplayed_(RuntimeObject displayed) {
            bool r = NativeMethods.isFilePropertyDisplayed_(Handle, CachedSelectors.isFilePropertyDisplayed_, out RuntimeObject exception, sizeof(RuntimeObject), displayed);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public int lastFileListMode() {
            int r = NativeMethods.lastFileListMode(Handle, CachedSelectors.lastFileListMode, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public unsafe RuntimeObject lazyGetChildrenForNodeWithIdentifier_(RuntimeObject identifier) {
            System.IntPtr r = NativeMethods.lazyGetChildrenForNodeWithIdentifier_(Handle, CachedSelectors.lazyGetChildrenForNodeWithIdentifier_, out RuntimeObject exception, sizeof(RuntimeObject), identifier);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public void loadSidebar() {
            NativeMethods.loadSidebar(Handle, CachedSelectors.loadSidebar, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public RuntimeObject mediaBrowserNode() {
            System.IntPtr r = NativeMethods.mediaBrowserNode(Handle, CachedSelectors.mediaBrowserNode, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public RuntimeObject mediaBrowserView() {
            System.IntPtr r = NativeMethods.mediaBrowserView(Handle, CachedSelectors.mediaBrowserView, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public unsafe void menuNeedsUpdate_(RuntimeObject update) {
            NativeMethods.menuNeedsUpdate_(Handle, CachedSelectors.menuNeedsUpdate_, out RuntimeObject exception, sizeof(RuntimeObject), update);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public RuntimeClass navNodeClass() {
            RuntimeClass r = NativeMethods.navNodeClass(Handle, CachedSelectors.navNodeClass, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public RuntimeObject outlineView() {
            System.IntPtr r = NativeMethods.outlineView(Handle, CachedSelectors.outlineView, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public unsafe char pathControl_shouldDragPathComponentCell_withPasteboard_(RuntimeObject control, RuntimeObject shouldDragPathComponentCell, RuntimeObject withPasteboard) {
            char r = NativeMethods.pathControl_shouldDragPathComponentCell_withPasteboard_(Handle, CachedSelectors.pathControl_shouldDragPathComponentCell_withPasteboard_, out RuntimeObject exception, (sizeof(RuntimeObject) + (sizeof(RuntimeObject) + sizeof(RuntimeObject))), control, shouldDragPathComponentCell, withPasteboard);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public unsafe void queryStringChangedForSearchController_(RuntimeObject controller) {
            NativeMethods.queryStringChangedForSearchController_(Handle, CachedSelectors.queryStringChangedForSearchController_, out RuntimeObject exception, sizeof(RuntimeObject), controller);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void reloadDisplayState() {
            NativeMethods.reloadDisplayState(Handle, CachedSelectors.reloadDisplayState, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void reloadRootNode() {
            NativeMethods.reloadRootNode(Handle, CachedSelectors.reloadRootNode, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public char resolvesAliases() {
            char r = NativeMethods.resolvesAliases(Handle, CachedSelectors.resolvesAliases, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public RuntimeObject rootNode() {
            System.IntPtr r = NativeMethods.rootNode(Handle, CachedSelectors.rootNode, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public unsafe void ruleEditorSizeChangedForSearchController_(RuntimeObject controller) {
            NativeMethods.ruleEditorSizeChangedForSearchController_(Handle, CachedSelectors.ruleEditorSizeChangedForSearchController_, out RuntimeObject exception, sizeof(RuntimeObject), controller);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public RuntimeObject savePanel() {
            System.IntPtr r = NativeMethods.savePanel(Handle, CachedSelectors.savePanel, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public void saveQuery() {
            NativeMethods.saveQuery(Handle, CachedSelectors.saveQuery, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe char searchController_queryShouldSaveWithName_forAllApps_(RuntimeObject controller, RuntimeObject queryShouldSaveWithName, char forAllApps) {
            char r = NativeMethods.searchController_queryShouldSaveWithName_forAllApps_(Handle, CachedSelectors.searchController_queryShouldSaveWithName_forAllApps_, out RuntimeObject exception, (sizeof(RuntimeObject) + (sizeof(RuntimeObject) + sizeof(char))), controller, queryShouldSaveWithName, forAllApps);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public RuntimeObject selectedNodes() {
            System.IntPtr r = NativeMethods.selectedNodes(Handle, CachedSelectors.selectedNodes, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public RuntimeObject selectedNodesIncludingDirectories() {
            System.IntPtr r = NativeMethods.selectedNodesIncludingDirectories(Handle, CachedSelectors.selectedNodesIncludingDirectories, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public RuntimeObject selectedResolvedNodes() {
            System.IntPtr r = NativeMethods.selectedResolvedNodes(Handle, CachedSelectors.selectedResolvedNodes, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public void setAllowsExpandingMultipleDirectories_(char directories) {
            NativeMethods.setAllowsExpandingMultipleDirectories_(Handle, CachedSelectors.setAllowsExpandingMultipleDirectories_, out RuntimeObject exception, sizeof(char), directories);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setAllowsMultipleSelection_(char selection) {
            NativeMethods.setAllowsMultipleSelection_(Handle, CachedSelectors.setAllowsMultipleSelection_, out RuntimeObject exception, sizeof(char), selection);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setCalculatesAllSizes_(char sizes) {
            NativeMethods.setCalculatesAllSizes_(Handle, CachedSelectors.setCalculatesAllSizes_, out RuntimeObject exception, sizeof(char), sizes);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setCanChooseDirectories_(char directories) {
            NativeMethods.setCanChooseDirectories_(Handle, CachedSelectors.setCanChooseDirectories_, out RuntimeObject exception, sizeof(char), directories);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setCanChooseFiles_(char files) {
            NativeMethods.setCanChooseFiles_(Handle, CachedSelectors.setCanChooseFiles_, out RuntimeObject exception, sizeof(char), files);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setCanClickDisabledFiles_(char files) {
            NativeMethods.setCanClickDisabledFiles_(Handle, CachedSelectors.setCanClickDisabledFiles_, out RuntimeObject exception, sizeof(char), files);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setCurrentDirectoryNode_(RuntimeObject node) {
            NativeMethods.setCurrentDirectoryNode_(Handle, CachedSelectors.setCurrentDirectoryNode_, out RuntimeObject exception, sizeof(RuntimeObject), node);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setEnabledFileTypes_(RuntimeObject types) {
            NativeMethods.setEnabledFileTypes_(Handle, CachedSelectors.setEnabledFileTypes_, out RuntimeObject exception, sizeof(RuntimeObject), types);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setFauxFilePackageTypes_(RuntimeObject types) {
            NativeMethods.setFauxFilePackageTypes_(Handle, CachedSelectors.setFauxFilePackageTypes_, out RuntimeObject exception, sizeof(RuntimeObject), types);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setFileListMode_(int mode) {
            NativeMethods.setFileListMode_(Handle, CachedSelectors.setFileListMode_, out RuntimeObject exception, sizeof(int), mode);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setFileListOrderedByFileProperty_(RuntimeObject property) {
            NativeMethods.setFileListOrderedByFileProperty_(Handle, CachedSelectors.setFileListOrderedByFileProperty_, out RuntimeObject exception, sizeof(RuntimeObject), property);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setIsFileListOrderedAscending_(char ascending) {
            NativeMethods.setIsFileListOrderedAscending_(Handle, CachedSelectors.setIsFileListOrderedAscending_, out RuntimeObject exception, sizeof(char), ascending);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setIsFileListOrderedCaseSensitive_(char sensitive) {
            NativeMethods.setIsFileListOrderedCaseSensitive_(Handle, CachedSelectors.setIsFileListOrderedCaseSensitive_, out RuntimeObject exception, sizeof(char), sensitive);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setIsFileProperty_displayed_(RuntimeObject property, char displayed) {
            NativeMethods.setIsFileProperty_displayed_(Handle, CachedSelectors.setIsFileProperty_displayed_, out RuntimeObject exception, (sizeof(RuntimeObject) + sizeof(char)), property, displayed);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setLastFileListMode_(int mode) {
            NativeMethods.setLastFileListMode_(Handle, CachedSelectors.setLastFileListMode_, out RuntimeObject exception, sizeof(int), mode);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setNavNodeClass_(RuntimeClass @class) {
            NativeMethods.setNavNodeClass_(Handle, CachedSelectors.setNavNodeClass_, out RuntimeObject exception, sizeof(RuntimeClass), @class);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setResolvesAliases_(char aliases) {
            NativeMethods.setResolvesAliases_(Handle, CachedSelectors.setResolvesAliases_, out RuntimeObject exception, sizeof(char), aliases);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setRootNode_(RuntimeObject node) {
            NativeMethods.setRootNode_(Handle, CachedSelectors.setRootNode_, out RuntimeObject exception, sizeof(RuntimeObject), node);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setRootPath_(RuntimeObject path) {
            NativeMethods.setRootPath_(Handle, CachedSelectors.setRootPath_, out RuntimeObject exception, sizeof(RuntimeObject), path);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setSaveMode_(char mode) {
            NativeMethods.setSaveMode_(Handle, CachedSelectors.setSaveMode_, out RuntimeObject exception, sizeof(char), mode);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe void setSavePanel_(RuntimeObject panel) {
            NativeMethods.setSavePanel_(Handle, CachedSelectors.setSavePanel_, out RuntimeObject exception, sizeof(RuntimeObject), panel);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public unsafe char setSelectionFromDroppedNode_selectionHelper_(RuntimeObject node, RuntimeObject selectionHelper) {
            char r = NativeMethods.setSelectionFromDroppedNode_selectionHelper_(Handle, CachedSelectors.setSelectionFromDroppedNode_selectionHelper_, out RuntimeObject exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), node, selectionHelper);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public unsafe char setSelectionFromPasteboard_selectionHelper_(RuntimeObject pasteboard, RuntimeObject selectionHelper) {
            char r = NativeMethods.setSelectionFromPasteboard_selectionHelper_(Handle, CachedSelectors.setSelectionFromPasteboard_selectionHelper_, out RuntimeObject exception, (sizeof(RuntimeObject) + sizeof(RuntimeObject)), pasteboard, selectionHelper);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public void setShowsHiddenFiles_(char files) {
            NativeMethods.setShowsHiddenFiles_(Handle, CachedSelectors.setShowsHiddenFiles_, out RuntimeObject exception, sizeof(char), files);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setShowsPreviews_(char previews) {
            NativeMethods.setShowsPreviews_(Handle, CachedSelectors.setShowsPreviews_, out RuntimeObject exception, sizeof(char), previews);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setTreatsDirectoryAliasesAsDirectories_(char directories) {
            NativeMethods.setTreatsDirectoryAliasesAsDirectories_(Handle, CachedSelectors.setTreatsDirectoryAliasesAsDirectories_, out RuntimeObject exception, sizeof(char), directories);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public void setTreatsFilePackagesAsDirectories_(char directories) {
            NativeMethods.setTreatsFilePackagesAsDirectories_(Handle, CachedSelectors.setTreatsFilePackagesAsDirectories_, out RuntimeObject exception, sizeof(char), directories);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public bool shouldShowMediaBrowser() {
            bool r = NativeMethods.shouldShowMediaBrowser(Handle, CachedSelectors.shouldShowMediaBrowser, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public unsafe RuntimeObject showNodeInCurrentDirectoryWithDisplayNamePrefix_selectIfEnabled_(RuntimeObject prefix, char selectIfEnabled) {
            System.IntPtr r = NativeMethods.showNodeInCurrentDirectoryWithDisplayNamePrefix_selectIfEnabled_(Handle, CachedSelectors.showNodeInCurrentDirectoryWithDisplayNamePrefix_selectIfEnabled_, out RuntimeObject exception, (sizeof(RuntimeObject) + sizeof(char)), prefix, selectIfEnabled);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public unsafe RuntimeObject showNodeInCurrentDirectoryWithFilename_selectIfEnabled_(RuntimeObject filename, char selectIfEnabled) {
            System.IntPtr r = NativeMethods.showNodeInCurrentDirectoryWithFilename_selectIfEnabled_(Handle, CachedSelectors.showNodeInCurrentDirectoryWithFilename_selectIfEnabled_, out RuntimeObject exception, (sizeof(RuntimeObject) + sizeof(char)), filename, selectIfEnabled);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public char showsHiddenFiles() {
            char r = NativeMethods.showsHiddenFiles(Handle, CachedSelectors.showsHiddenFiles, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public char showsPreviews() {
            char r = NativeMethods.showsPreviews(Handle, CachedSelectors.showsPreviews, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public RuntimeObject sidebarController() {
            System.IntPtr r = NativeMethods.sidebarController(Handle, CachedSelectors.sidebarController, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public void tileVertically() {
            NativeMethods.tileVertically(Handle, CachedSelectors.tileVertically, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public char treatsDirectoryAliasesAsDirectories() {
            char r = NativeMethods.treatsDirectoryAliasesAsDirectories(Handle, CachedSelectors.treatsDirectoryAliasesAsDirectories, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public char treatsFilePackagesAsDirectories() {
            char r = NativeMethods.treatsFilePackagesAsDirectories(Handle, CachedSelectors.treatsFilePackagesAsDirectories, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public RuntimeObject visualRootNode() {
            System.IntPtr r = NativeMethods.visualRootNode(Handle, CachedSelectors.visualRootNode, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return new RuntimeObject(r);
        }
        
        public void windowOrderedOut() {
            NativeMethods.windowOrderedOut(Handle, CachedSelectors.windowOrderedOut, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
        }
        
        public char worksWhenModal() {
            char r = NativeMethods.worksWhenModal(Handle, CachedSelectors.worksWhenModal, out RuntimeObject exception, 0);
            if ((exception != RuntimeObject.Null)) {
                throw RuntimeException.Create(exception);
            }
            return r;
        }
        
        public ObjectiveCPropertyImplementation Properties {
            get {
                return new ObjectiveCPropertyImplementation(this);
            }
        }
        
        public struct ObjectiveCPropertyImplementation {
            
            private readonly NSNavView _handle;
            
            public RuntimeObject browser {
                get {
                    return _handle.browser();
                }
            }
            
            public RuntimeObject iconView {
                get {
                    return _handle.iconView();
                }
            }
            
            public int lastFileListMode {
                get {
                    return _handle.lastFileListMode();
                }
            }
            
            public RuntimeObject mediaBrowserNode {
                get {
                    return _handle.mediaBrowserNode();
                }
            }
            
            public RuntimeObject mediaBrowserView {
                get {
                    return _handle.mediaBrowserView();
                }
            }
            
            public RuntimeObject outlineView {
                get {
                    return _handle.outlineView();
                }
            }
            
            public ObjectiveCPropertyImplementation(NSNavView value) {
                this._handle = value;
            }
        }
        
        private static class NativeMethods {
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char allowsExpandingMultipleDirectories(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char allowsMultipleSelection(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void awakeFromNib(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr browser(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char calculatesAllSizes(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char canChooseDirectories(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char canChooseFiles(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char canClickDisabledFiles(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char canGoIntoSelectedDirectory(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void clockPreferencesChanged_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject changed);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void configureAndLoadLayout(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr currentDirectoryNode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr currentModeView(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr currentResolvedDirectoryNode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr displayedFileProperties(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr enabledFileTypes(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr fauxFilePackageTypes(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern int fileListMode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr fileListOrderedByFileProperty(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char goBackwardInHistoryIfPossible(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char goForwardInHistoryIfPossible(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void goUpDirectory(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char handleGoIntoSelectedDirectory(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr iconView(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool isEnabledNode_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool isFileListOrderedAscending(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool isFileListOrderedCaseSensitive(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool isFilePropertyDisplayed_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject displayed);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern int lastFileListMode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr lazyGetChildrenForNodeWithIdentifier_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject identifier);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void loadSidebar(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr mediaBrowserNode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr mediaBrowserView(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void menuNeedsUpdate_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject update);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern RuntimeClass navNodeClass(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr navView(RuntimeClass @class, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr outlineView(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char pathControl_shouldDragPathComponentCell_withPasteboard_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject control, RuntimeObject shouldDragPathComponentCell, RuntimeObject withPasteboard);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void queryStringChangedForSearchController_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject controller);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void reloadDisplayState(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void reloadRootNode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char resolvesAliases(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr rootNode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void ruleEditorSizeChangedForSearchController_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject controller);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr savePanel(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void saveQuery(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char searchController_queryShouldSaveWithName_forAllApps_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject controller, RuntimeObject queryShouldSaveWithName, char forAllApps);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr selectedNodes(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr selectedNodesIncludingDirectories(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr selectedResolvedNodes(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setAllowsExpandingMultipleDirectories_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char directories);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setAllowsMultipleSelection_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char selection);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setCalculatesAllSizes_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char sizes);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setCanChooseDirectories_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char directories);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setCanChooseFiles_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char files);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setCanClickDisabledFiles_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char files);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setCurrentDirectoryNode_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setEnabledFileTypes_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject types);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setFauxFilePackageTypes_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject types);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setFileListMode_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, int mode);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setFileListOrderedByFileProperty_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setIsFileListOrderedAscending_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char ascending);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setIsFileListOrderedCaseSensitive_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char sensitive);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setIsFileProperty_displayed_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject property, char displayed);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setLastFileListMode_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, int mode);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setNavNodeClass_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeClass @class);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setResolvesAliases_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char aliases);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setRootNode_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setRootPath_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject path);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setSaveMode_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char mode);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setSavePanel_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject panel);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char setSelectionFromDroppedNode_selectionHelper_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject node, RuntimeObject selectionHelper);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char setSelectionFromPasteboard_selectionHelper_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject pasteboard, RuntimeObject selectionHelper);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setShowsHiddenFiles_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char files);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setShowsPreviews_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char previews);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setTreatsDirectoryAliasesAsDirectories_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char directories);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void setTreatsFilePackagesAsDirectories_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, char directories);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            [return: MarshalAs(UnmanagedType.I1)]
            internal static unsafe extern bool shouldShowMediaBrowser(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr showNodeInCurrentDirectoryWithDisplayNamePrefix_selectIfEnabled_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject prefix, char selectIfEnabled);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr showNodeInCurrentDirectoryWithFilename_selectIfEnabled_(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize, RuntimeObject filename, char selectIfEnabled);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char showsHiddenFiles(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char showsPreviews(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr sidebarController(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void tileVertically(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char treatsDirectoryAliasesAsDirectories(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char treatsFilePackagesAsDirectories(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern System.IntPtr visualRootNode(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern void windowOrderedOut(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
            
            [DllImport("NObjective.dylib", EntryPoint = "objc_msgSend_eh2")]
            internal static unsafe extern char worksWhenModal(RuntimeObject @object, Selector @selector, out RuntimeObject occuredException, int stackSize);
        }
        
        internal static class CachedSelectors {
            
            public static readonly Selector allowsExpandingMultipleDirectories = ((Selector)("allowsExpandingMultipleDirectories"));
            
            public static readonly Selector allowsMultipleSelection = ((Selector)("allowsMultipleSelection"));
            
            public static readonly Selector awakeFromNib = ((Selector)("awakeFromNib"));
            
            public static readonly Selector browser = ((Selector)("browser"));
            
            public static readonly Selector calculatesAllSizes = ((Selector)("calculatesAllSizes"));
            
            public static readonly Selector canChooseDirectories = ((Selector)("canChooseDirectories"));
            
            public static readonly Selector canChooseFiles = ((Selector)("canChooseFiles"));
            
            public static readonly Selector canClickDisabledFiles = ((Selector)("canClickDisabledFiles"));
            
            public static readonly Selector canGoIntoSelectedDirectory = ((Selector)("canGoIntoSelectedDirectory"));
            
            public static readonly Selector clockPreferencesChanged_ = ((Selector)("clockPreferencesChanged:"));
            
            public static readonly Selector configureAndLoadLayout = ((Selector)("configureAndLoadLayout"));
            
            public static readonly Selector currentDirectoryNode = ((Selector)("currentDirectoryNode"));
            
            public static readonly Selector currentModeView = ((Selector)("currentModeView"));
            
            public static readonly Selector currentResolvedDirectoryNode = ((Selector)("currentResolvedDirectoryNode"));
            
            public static readonly Selector displayedFileProperties = ((Selector)("displayedFileProperties"));
            
            public static readonly Selector enabledFileTypes = ((Selector)("enabledFileTypes"));
            
            public static readonly Selector fauxFilePackageTypes = ((Selector)("fauxFilePackageTypes"));
            
            public static readonly Selector fileListMode = ((Selector)("fileListMode"));
            
            public static readonly Selector fileListOrderedByFileProperty = ((Selector)("fileListOrderedByFileProperty"));
            
            public static readonly Selector goBackwardInHistoryIfPossible = ((Selector)("goBackwardInHistoryIfPossible"));
            
            public static readonly Selector goForwardInHistoryIfPossible = ((Selector)("goForwardInHistoryIfPossible"));
            
            public static readonly Selector goUpDirectory = ((Selector)("goUpDirectory"));
            
            public static readonly Selector handleGoIntoSelectedDirectory = ((Selector)("handleGoIntoSelectedDirectory"));
            
            public static readonly Selector iconView = ((Selector)("iconView"));
            
            public static readonly Selector isEnabledNode_ = ((Selector)("isEnabledNode:"));
            
            public static readonly Selector isFileListOrderedAscending = ((Selector)("isFileListOrderedAscending"));
            
            public static readonly Selector isFileListOrderedCaseSensitive = ((Selector)("isFileListOrderedCaseSensitive"));
            
            public static readonly Selector isFilePropertyDisplayed_ = ((Selector)("isFilePropertyDisplayed:"));
            
            public static readonly Selector lastFileListMode = ((Selector)("lastFileListMode"));
            
            public static readonly Selector lazyGetChildrenForNodeWithIdentifier_ = ((Selector)("lazyGetChildrenForNodeWithIdentifier:"));
            
            public static readonly Selector loadSidebar = ((Selector)("loadSidebar"));
            
            public static readonly Selector mediaBrowserNode = ((Selector)("mediaBrowserNode"));
            
            public static readonly Selector mediaBrowserView = ((Selector)("mediaBrowserView"));
            
            public static readonly Selector menuNeedsUpdate_ = ((Selector)("menuNeedsUpdate:"));
            
            public static readonly Selector navNodeClass = ((Selector)("navNodeClass"));
            
            public static readonly Selector navView = ((Selector)("navView"));
            
            public static readonly Selector outlineView = ((Selector)("outlineView"));
            
            public static readonly Selector pathControl_shouldDragPathComponentCell_withPasteboard_ = ((Selector)("pathControl:shouldDragPathComponentCell:withPasteboard:"));
            
            public static readonly Selector queryStringChangedForSearchController_ = ((Selector)("queryStringChangedForSearchController:"));
            
            public static readonly Selector reloadDisplayState = ((Selector)("reloadDisplayState"));
            
            public static readonly Selector reloadRootNode = ((Selector)("reloadRootNode"));
            
            public static readonly Selector resolvesAliases = ((Selector)("resolvesAliases"));
            
            public static readonly Selector rootNode = ((Selector)("rootNode"));
            
            public static readonly Selector ruleEditorSizeChangedForSearchController_ = ((Selector)("ruleEditorSizeChangedForSearchController:"));
            
            public static readonly Selector savePanel = ((Selector)("savePanel"));
            
            public static readonly Selector saveQuery = ((Selector)("saveQuery"));
            
            public static readonly Selector searchController_queryShouldSaveWithName_forAllApps_ = ((Selector)("searchController:queryShouldSaveWithName:forAllApps:"));
            
            public static readonly Selector selectedNodes = ((Selector)("selectedNodes"));
            
            public static readonly Selector selectedNodesIncludingDirectories = ((Selector)("selectedNodesIncludingDirectories"));
            
            public static readonly Selector selectedResolvedNodes = ((Selector)("selectedResolvedNodes"));
            
            public static readonly Selector setAllowsExpandingMultipleDirectories_ = ((Selector)("setAllowsExpandingMultipleDirectories:"));
            
            public static readonly Selector setAllowsMultipleSelection_ = ((Selector)("setAllowsMultipleSelection:"));
            
            public static readonly Selector setCalculatesAllSizes_ = ((Selector)("setCalculatesAllSizes:"));
            
            public static readonly Selector setCanChooseDirectories_ = ((Selector)("setCanChooseDirectories:"));
            
            public static readonly Selector setCanChooseFiles_ = ((Selector)("setCanChooseFiles:"));
            
            public static readonly Selector setCanClickDisabledFiles_ = ((Selector)("setCanClickDisabledFiles:"));
            
            public static readonly Selector setCurrentDirectoryNode_ = ((Selector)("setCurrentDirectoryNode:"));
            
            public static readonly Selector setEnabledFileTypes_ = ((Selector)("setEnabledFileTypes:"));
            
            public static readonly Selector setFauxFilePackageTypes_ = ((Selector)("setFauxFilePackageTypes:"));
            
            public static readonly Selector setFileListMode_ = ((Selector)("setFileListMode:"));
            
            public static readonly Selector setFileListOrderedByFileProperty_ = ((Selector)("setFileListOrderedByFileProperty:"));
            
            public static readonly Selector setIsFileListOrderedAscending_ = ((Selector)("setIsFileListOrderedAscending:"));
            
            public static readonly Selector setIsFileListOrderedCaseSensitive_ = ((Selector)("setIsFileListOrderedCaseSensitive:"));
            
            public static readonly Selector setIsFileProperty_displayed_ = ((Selector)("setIsFileProperty:displayed:"));
            
            public static readonly Selector setLastFileListMode_ = ((Selector)("setLastFileListMode:"));
            
            public static readonly Selector setNavNodeClass_ = ((Selector)("setNavNodeClass:"));
            
            public static readonly Selector setResolvesAliases_ = ((Selector)("setResolvesAliases:"));
            
            public static readonly Selector setRootNode_ = ((Selector)("setRootNode:"));
            
            public static readonly Selector setRootPath_ = ((Selector)("setRootPath:"));
            
            public static readonly Selector setSaveMode_ = ((Selector)("setSaveMode:"));
            
            public static readonly Selector setSavePanel_ = ((Selector)("setSavePanel:"));
            
            public static readonly Selector setSelectionFromDroppedNode_selectionHelper_ = ((Selector)("setSelectionFromDroppedNode:selectionHelper:"));
            
            public static readonly Selector setSelectionFromPasteboard_selectionHelper_ = ((Selector)("setSelectionFromPasteboard:selectionHelper:"));
            
            public static readonly Selector setShowsHiddenFiles_ = ((Selector)("setShowsHiddenFiles:"));
            
            public static readonly Selector setShowsPreviews_ = ((Selector)("setShowsPreviews:"));
            
            public static readonly Selector setTreatsDirectoryAliasesAsDirectories_ = ((Selector)("setTreatsDirectoryAliasesAsDirectories:"));
            
            public static readonly Selector setTreatsFilePackagesAsDirectories_ = ((Selector)("setTreatsFilePackagesAsDirectories:"));
            
            public static readonly Selector shouldShowMediaBrowser = ((Selector)("shouldShowMediaBrowser"));
            
            public static readonly Selector showNodeInCurrentDirectoryWithDisplayNamePrefix_selectIfEnabled_ = ((Selector)("showNodeInCurrentDirectoryWithDisplayNamePrefix:selectIfEnabled:"));
            
            public static readonly Selector showNodeInCurrentDirectoryWithFilename_selectIfEnabled_ = ((Selector)("showNodeInCurrentDirectoryWithFilename:selectIfEnabled:"));
            
            public static readonly Selector showsHiddenFiles = ((Selector)("showsHiddenFiles"));
            
            public static readonly Selector showsPreviews = ((Selector)("showsPreviews"));
            
            public static readonly Selector sidebarController = ((Selector)("sidebarController"));
            
            public static readonly Selector tileVertically = ((Selector)("tileVertically"));
            
            public static readonly Selector treatsDirectoryAliasesAsDirectories = ((Selector)("treatsDirectoryAliasesAsDirectories"));
            
            public static readonly Selector treatsFilePackagesAsDirectories = ((Selector)("treatsFilePackagesAsDirectories"));
            
            public static readonly Selector visualRootNode = ((Selector)("visualRootNode"));
            
            public static readonly Selector windowOrderedOut = ((Selector)("windowOrderedOut"));
            
            public static readonly Selector worksWhenModal = ((Selector)("worksWhenModal"));
        }
    }
}
