/*
 * Turns a captured terminal screen into a string, either through the native-mode renderer or
 * through an HTML renderer that also uses a theme template, and picks which loaded screen template
 * matches a capture. Templates and the theme are loaded from streams beforehand, and a null stream
 * clears them. Both transform methods write into one shared MemoryStream, which they reset before
 * rendering and rewind before reading back as text. Errors are logged and surface to callers as
 * null results.
 */
using System;
using System.IO;

using ClientLibrary.Logging;
using Dorvoza.ComponentModel;
using Dorvoza.Render;
using Dorvoza.Template;
using Dorvoza.Template.Find;
using Dorvoza.Template.IO;

namespace Dorvoza.Screen
{
    public class TransformEngine
    {
        private readonly ILogger _logger;

        Templates templates;
        public ScreenHelper ScreenHelper { get; }
        private NativeModeScreenRenderer NativeModeScreenRenderer { get; }
        /// <summary>
        /// Scratch buffer shared by both transform methods; each clears it with SetLength(0) first,
        /// so it holds only the latest render.
        /// </summary>
        MemoryStream byteStream = new MemoryStream(8192);

        public TransformEngine(bool blockCursor, bool showColumn)
        {
            _logger = ClientLibrary.Logging.ClientLogger.Instance;
            ScreenHelper = new ScreenHelper();
            NativeModeScreenRenderer = new NativeModeScreenRenderer(blockCursor, showColumn, ScreenHelper);

        }
        public ScreenTemplate ThemeTemplate
        { get; private set; }

        /// <summary>
        /// A null stream clears the templates; an IOException is logged and leaves the previously
        /// loaded templates unchanged.
        /// </summary>
        public void LoadTemplates(Stream inputStream)
        {
            if (inputStream == null)
            {
                this.templates = null;
                return;
            }
            try
            {
                this.templates = TemplateReader.ReadTemplates(inputStream);
            }
            catch (IOException e)
            {
                _logger.Error(nameof(TransformEngine), "", e);
            }
        }

        /// <summary>
        /// Same rules as LoadTemplates: null clears the theme, and an IOException keeps the old
        /// theme.
        /// </summary>
        public void LoadThemeTemplate(Stream inputStream)
        {
            if (inputStream == null)
            {
                this.ThemeTemplate = null;
                return;
            }
            try
            {
                this.ThemeTemplate = TemplateReader.ReadTemplate(inputStream);
            }
            catch (IOException e)
            {
                _logger.Error(nameof(TransformEngine), "", e);
            }
        }

        /// <summary>
        /// Returns null when capture is null, when component is null outside native mode, or when
        /// rendering throws. Native mode ignores component, inlineComponent, the theme and the
        /// script delegate.
        /// </summary>
        public string DoTransform(ScreenReader capture, IComponent component, IComponent inlineComponent, bool nativeMode, bool isOracleEmulationType, EvaluateJavaScriptDelegate scriptDelegate)
        {
            if (capture == null)
                return null;
            if (component == null && !nativeMode)
                return null;
            try
            {

                byteStream.SetLength(0);
                if (nativeMode)
                {
                    NativeModeScreenRenderer.Render(capture.ScreenData, byteStream);
                }
                else
                {
                    // The inline component is handed to the renderer through a static setter
                    // before the renderer instance is built.
                    HtmlScreenRenderer.SetInlineMessage(inlineComponent);
                    new HtmlScreenRenderer(RenderMode.Terminal, scriptDelegate).Render(capture, component, ThemeTemplate, byteStream, isOracleEmulationType);
                }
                // Rendering leaves the position at the end, so without rewinding, ReadToEnd would
                // return an empty string.
                byteStream.Seek(0, SeekOrigin.Begin);
                // Disposing this reader would close byteStream, which later calls reuse.
                var streamReader = new StreamReader(byteStream);
                return streamReader.ReadToEnd();
            }
            catch (Exception e)
            {
                _logger.Error(nameof(TransformEngine), "", e);
            }
            return null;
        }

        /// <summary>
        /// Renders only the given row of the screen data through the native renderer, using the
        /// same buffer steps as DoTransform; returns null for a null capture or on any exception.
        /// </summary>
        public string DoTransformNativeRow(ScreenReader capture, int row)
        {
            if (capture == null)
                return null;
            try
            {
                byteStream.SetLength(0);
                NativeModeScreenRenderer.RenderRow(capture.ScreenData, byteStream, row);
                byteStream.Seek(0, SeekOrigin.Begin);
                var streamReader = new StreamReader(byteStream);
                return streamReader.ReadToEnd();
            }
            catch (Exception e)
            {
                _logger.Error(nameof(TransformEngine), "", e);
            }
            return null;
        }

        /// <summary>
        /// A template whose Match is null or empty never matches, and the matcher is skipped for
        /// it.
        /// </summary>
        public static bool StillMatches(ScreenTemplate template, ScreenReader capture)
        {
            return !string.IsNullOrEmpty(template.Match) && TemplateMatcher.Match(capture, template.Match);
        }
        /// <summary>
        /// Scans groups in order and templates within each group in order, returning the first
        /// whose Match pattern fits, so earlier templates win over later ones. An exception while
        /// matching is logged and the method falls through to return null.
        /// </summary>
        public ScreenTemplate MatchTemplate(ScreenReader capture)
        {
            if (templates != null)
            {
                try
                {
                    foreach (var group in templates)
                    {
                        foreach (var sTemplate in group)
                        {
                            if (!string.IsNullOrEmpty(sTemplate.Match))
                            {
                                if (TemplateMatcher.Match(capture, sTemplate.Match))
                                {
                                    _logger.Info(nameof(TransformEngine), string.Format("found TEMPLATE for {0}", capture.ScreenData.Name));
                                    return sTemplate;
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    _logger.Error(nameof(TransformEngine), "", e);
                }
            }
            _logger.Info(nameof(TransformEngine), string.Format("matchTemplate was not able to find a matching template for {0}", capture.ScreenData.Name));
            return null;
        }
        /// <summary>
        /// Returns the first template named exactly "global" (case-sensitive), or null when none is
        /// loaded; unlike MatchTemplate, errors are not caught here.
        /// </summary>
        public ScreenTemplate FindGlobalScreenTemplate()
        {
            if (templates != null)
            {
                foreach (var group in templates)
                {
                    foreach (var sTemplate in group)
                    {
                        if (sTemplate.Name == "global")
                        {
                            return sTemplate;
                        }
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new flattened list in group order on every read, empty when nothing is loaded;
        /// adding to or removing from it does not change the loaded templates.
        /// </summary>
        public System.Collections.Generic.List<ScreenTemplate> ScreenTemplates
        {
            get
            {
                var screenTemplates = new System.Collections.Generic.List<ScreenTemplate>();

                if (templates != null)
                {
                    foreach (var group in templates)
                    {
                        foreach (var sTemplate in group)
                        {
                            screenTemplates.Add(sTemplate);
                        }
                    }
                }

                return screenTemplates;
            }
        }
    }
}
