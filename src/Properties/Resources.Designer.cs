using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;
using System.Runtime.CompilerServices;

namespace vSCP.Properties
{
	[DebuggerNonUserCode]
	[CompilerGenerated]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	internal class Resources
	{
		private static ResourceManager resourceMan;

		private static CultureInfo resourceCulture;

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static ResourceManager ResourceManager
		{
			get
			{
				if (object.ReferenceEquals(resourceMan, null))
				{
					ResourceManager resourceManager = new ResourceManager("vSCP.Properties.Resources", typeof(Resources).Assembly);
					resourceMan = resourceManager;
				}
				return resourceMan;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		internal static CultureInfo Culture
		{
			get
			{
				return resourceCulture;
			}
			set
			{
				resourceCulture = value;
			}
		}

		internal static Bitmap arrow
		{
			get
			{
				object @object = ResourceManager.GetObject("arrow", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap arrow_180
		{
			get
			{
				object @object = ResourceManager.GetObject("arrow-180", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap arrow_continue
		{
			get
			{
				object @object = ResourceManager.GetObject("arrow-continue", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap arrow_curve
		{
			get
			{
				object @object = ResourceManager.GetObject("arrow-curve", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap arrow_curve_180_left
		{
			get
			{
				object @object = ResourceManager.GetObject("arrow-curve-180-left", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap backward0_16x16
		{
			get
			{
				object @object = ResourceManager.GetObject("backward0_16x16", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap block_share
		{
			get
			{
				object @object = ResourceManager.GetObject("block-share", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap blue_document_code
		{
			get
			{
				object @object = ResourceManager.GetObject("blue-document-code", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap blue_document_copy
		{
			get
			{
				object @object = ResourceManager.GetObject("blue-document-copy", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap blue_folder_open_document
		{
			get
			{
				object @object = ResourceManager.GetObject("blue-folder-open-document", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap bookmark__plus
		{
			get
			{
				object @object = ResourceManager.GetObject("bookmark--plus", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap box
		{
			get
			{
				object @object = ResourceManager.GetObject("box", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap bye
		{
			get
			{
				object @object = ResourceManager.GetObject("bye", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap calendar_blue
		{
			get
			{
				object @object = ResourceManager.GetObject("calendar-blue", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap class_libraries
		{
			get
			{
				object @object = ResourceManager.GetObject("class_libraries", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap clipboard_paste_document_text
		{
			get
			{
				object @object = ResourceManager.GetObject("clipboard-paste-document-text", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap cross
		{
			get
			{
				object @object = ResourceManager.GetObject("cross", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap cross_script
		{
			get
			{
				object @object = ResourceManager.GetObject("cross-script", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap disk
		{
			get
			{
				object @object = ResourceManager.GetObject("disk", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap disks
		{
			get
			{
				object @object = ResourceManager.GetObject("disks", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap edit
		{
			get
			{
				object @object = ResourceManager.GetObject("edit", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap edit_indent
		{
			get
			{
				object @object = ResourceManager.GetObject("edit-indent", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap edit_lowercase
		{
			get
			{
				object @object = ResourceManager.GetObject("edit-lowercase", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap edit_padding_top
		{
			get
			{
				object @object = ResourceManager.GetObject("edit-padding-top", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap edit_pilcrow
		{
			get
			{
				object @object = ResourceManager.GetObject("edit-pilcrow", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap edit_uppercase
		{
			get
			{
				object @object = ResourceManager.GetObject("edit-uppercase", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap eye__minus
		{
			get
			{
				object @object = ResourceManager.GetObject("eye--minus", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap eye__plus
		{
			get
			{
				object @object = ResourceManager.GetObject("eye--plus", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap forward_16x16
		{
			get
			{
				object @object = ResourceManager.GetObject("forward_16x16", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap highlighter_text
		{
			get
			{
				object @object = ResourceManager.GetObject("highlighter-text", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap keyboard__pencil
		{
			get
			{
				object @object = ResourceManager.GetObject("keyboard--pencil", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap layer__minus
		{
			get
			{
				object @object = ResourceManager.GetObject("layer--minus", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap layer__plus
		{
			get
			{
				object @object = ResourceManager.GetObject("layer--plus", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap layer_resize
		{
			get
			{
				object @object = ResourceManager.GetObject("layer-resize", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap layer_resize_actual
		{
			get
			{
				object @object = ResourceManager.GetObject("layer-resize-actual", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap layer_select
		{
			get
			{
				object @object = ResourceManager.GetObject("layer-select", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap lightbluebg
		{
			get
			{
				object @object = ResourceManager.GetObject("lightbluebg", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap lightning
		{
			get
			{
				object @object = ResourceManager.GetObject("lightning", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap locale_alternate
		{
			get
			{
				object @object = ResourceManager.GetObject("locale-alternate", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap lol
		{
			get
			{
				object @object = ResourceManager.GetObject("lol", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap magnifier_left
		{
			get
			{
				object @object = ResourceManager.GetObject("magnifier-left", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap pencil
		{
			get
			{
				object @object = ResourceManager.GetObject("pencil", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap pencil_prohibition
		{
			get
			{
				object @object = ResourceManager.GetObject("pencil-prohibition", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap plus
		{
			get
			{
				object @object = ResourceManager.GetObject("plus", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap printer
		{
			get
			{
				object @object = ResourceManager.GetObject("printer", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap property
		{
			get
			{
				object @object = ResourceManager.GetObject("property", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap property_blue
		{
			get
			{
				object @object = ResourceManager.GetObject("property-blue", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap question_frame
		{
			get
			{
				object @object = ResourceManager.GetObject("question-frame", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap redo_16x16
		{
			get
			{
				object @object = ResourceManager.GetObject("redo_16x16", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap rolleyes
		{
			get
			{
				object @object = ResourceManager.GetObject("rolleyes", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap sad_16x16
		{
			get
			{
				object @object = ResourceManager.GetObject("sad_16x16", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap scissors_blue
		{
			get
			{
				object @object = ResourceManager.GetObject("scissors-blue", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap script_globe
		{
			get
			{
				object @object = ResourceManager.GetObject("script-globe", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap selection_select
		{
			get
			{
				object @object = ResourceManager.GetObject("selection-select", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap smile_16x16
		{
			get
			{
				object @object = ResourceManager.GetObject("smile_16x16", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap undo_16x16
		{
			get
			{
				object @object = ResourceManager.GetObject("undo_16x16", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap unknownperson
		{
			get
			{
				object @object = ResourceManager.GetObject("unknownperson", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap unsure
		{
			get
			{
				object @object = ResourceManager.GetObject("unsure", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap user__plus
		{
			get
			{
				object @object = ResourceManager.GetObject("user--plus", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap user_green
		{
			get
			{
				object @object = ResourceManager.GetObject("user-green", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap user_silhouette_question
		{
			get
			{
				object @object = ResourceManager.GetObject("user-silhouette-question", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap users
		{
			get
			{
				object @object = ResourceManager.GetObject("users", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap validation_label_html
		{
			get
			{
				object @object = ResourceManager.GetObject("validation-label-html", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap wrap_front
		{
			get
			{
				object @object = ResourceManager.GetObject("wrap-front", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal static Bitmap wrap_tight
		{
			get
			{
				object @object = ResourceManager.GetObject("wrap-tight", resourceCulture);
				return (Bitmap)@object;
			}
		}

		internal Resources()
		{
		}
	}
}
