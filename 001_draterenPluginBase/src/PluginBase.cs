/*
 * Abstract base for plugins: virtual properties give descriptive metadata with defaults, and the
 * host hands over its menu, status bar and newest tab page through the public Initialize, which
 * then runs the subclass hook. Dispose is the matching unload hook and is empty by default.
 */
using System;
using System.Windows.Forms;

namespace drateren.PluginBase
{
    public abstract class Plugin
    {
        protected MenuStrip Menu;
        protected TabPage Container;
        protected StatusStrip Status;
        protected IParentOperator ParentOperator;
        /// <summary>
        /// Guid.NewGuid runs once per instance, so two instances of the same plugin class get
        /// different IDs.
        /// </summary>
        private readonly Guid id = Guid.NewGuid();
        [System.ComponentModel.DisplayName("插件编号")]
        [System.ComponentModel.Description("插件的唯一编号，可以被其他插件作为依赖凭证。")]
        public virtual Guid ID
        {
            // Made once per instance, so every read returns the same Guid unless a subclass overrides it.
            get
            {
                return id;
            }
        }
        [System.ComponentModel.Description("插件编写者。")]
        [System.ComponentModel.DisplayName("插件作者")]
        public virtual string Author
        {
            get
            {
                return "drateren";
            }
        }


        [System.ComponentModel.DisplayName("插件名称")]
        public virtual string Name
        {
            get
            {
                return "Plugin";
            }
        }

        [System.ComponentModel.DisplayName("插件说明")]
        [System.ComponentModel.Description("关于此插件的说明信息。")]
        public virtual string Description
        {
            get
            {
                return string.Empty;
            }
        }
        [System.ComponentModel.DisplayName("插件版本号")]
        [System.ComponentModel.Description("插件的发布版本号，通常此值越高功能就越多，BUG出现概率就越少。")]
        public virtual Version Version
        {
            get
            {
                return new Version(1, 0, 0);
            }
        }
        [System.ComponentModel.Description("此版本插件的发布时间。")]
        [System.ComponentModel.DisplayName("发布时间")]
        public virtual DateTime PublishTime
        {
            get
            {
                return DateTime.Parse("2010-10-07 00:00:00");
            }
        }
        /// <summary>
        /// 此值表明该插件的类型，不同的种类往往具有不同的功能和形式。
        /// </summary>
        [System.ComponentModel.Description("插件的类型，包括显示插件、功能插件和其他插件，可让框架确定插件的用途以分派资源。")]
        [System.ComponentModel.DisplayName("插件类型")]
        public virtual PluginType Type
        {
            get
            {
                return PluginType.显示插件;
            }
        }
        [System.ComponentModel.Browsable(false)]
        public virtual string TabPageName
        {
            get
            {
                return string.Empty;
            }
        }


        /// <summary>
        /// The plugin's page is taken as the last entry in the host's TabPages, so the host must
        /// add that page before calling this; with no pages the index is -1 and the lookup throws.
        /// The fields are set before the protected Initialize runs, so an override can use them.
        /// </summary>
        public void Initialize(IParentOperator op)
        {
            Menu = op.Menu;
            Container = op.Container.TabPages[op.Container.TabPages.Count - 1];
            Status = op.Status;
            ParentOperator = op;
            Initialize();
        }
        /// <summary>
        /// Empty hook for subclasses, run last by the public Initialize.
        /// </summary>
        protected virtual void Initialize()
        {
        }


        /// <summary>
        /// 当框架请求卸载本插件时被调用。
        /// </summary>
        public virtual void Dispose()
        {
        }
    }
    /// <summary>
    /// 描述当前插件所支持的用法。
    /// </summary>
    public enum PluginType
    {
        /// <summary>
        /// First member, value 0, so it is also default(PluginType) and is what the base Type
        /// returns.
        /// </summary>
        显示插件,
        功能插件,
        其他插件
    }
}
