/*
 * Holds string constants used as tag and attribute names for scene data, plus a base file name;
 * the class has no state and no methods.
 */
using System;

namespace com.think.data.switchScene
{
    class XmlTag
    {
        /// <summary>
        /// A base name with no extension, and capitalised, unlike the lowercase tag values below.
        /// </summary>
        public const String JSON_FILE_NAME = "Scene";
        //===================================scene================================================
        public const String SCENE = "scene";

        public const String ID = "id";

        public const String TITLE = "title";

        public const String HELP = "help";

        public const String CONTENT = "content";

        public const String NAVIPANE = "navipane";

        /// <summary>
        /// The value is much shorter than the constant's name, so match input against the value.
        /// </summary>
        public const String NAVIPANE_ITEM = "npi";

        public const String NAME = "name";

        public const String FUNCTION = "function";

        public const String EVENT = "event";

        public const String SELECTION = "selection";

        public const String SWITCH = "switch";
    }
}
