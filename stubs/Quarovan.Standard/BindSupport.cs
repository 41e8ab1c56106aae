// Replaces the maker's Quarovan.Standard.Forms.DExpress binding, which no registry serves: shows the
// members of an object in Windows Forms controls, and writes a pick in a combo box back.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Linq.Expressions;
using System.Reflection;
using System.Windows.Forms;
using Quarovan.Standard.EventPublisher;

namespace Quarovan.Standard.Forms.DExpress
{
    public static class BindSupport
    {
        class Binding
        {
            public Control Origin;
            public Control Control;
            public PropertyInfo Member;
            public BindingType Type;
        }

        static readonly List<Binding> bindings = new List<Binding>();
        static readonly Dictionary<Control, object> assigned = new Dictionary<Control, object>();
        static bool filling;

        static BindSupport()
        {
            DataEventPublisher.Refreshed += data =>
            {
                foreach (var origin in assigned.Where(p => p.Value == data).Select(p => p.Key).ToList())
                {
                    Show(origin);
                }
            };
        }

        /// <summary>
        /// Control shows the member of the object that is later assigned to origin.
        /// </summary>
        public static void Bind<T>(Control origin, Control control, Expression<Func<T, object>> member, BindingType type = BindingType.Value)
        {
            var body = member.Body is UnaryExpression unary ? unary.Operand : member.Body;
            var binding = new Binding { Origin = origin, Control = control, Member = (PropertyInfo)((MemberExpression)body).Member, Type = type };
            bindings.Add(binding);
            if (control is ComboBox comboBox)
            {
                comboBox.SelectedIndexChanged += (sender, e) => Pick(binding, comboBox.SelectedItem);
            }
        }

        public static void Assign(Control origin, object data)
        {
            assigned[origin] = data;
            Show(origin);
        }

        static void Pick(Binding binding, object item)
        {
            if (filling || item == null)
            {
                return;
            }
            binding.Member.SetValue(assigned[binding.Origin], item);
            Show(binding.Origin);
        }

        static void Show(Control origin)
        {
            var data = assigned[origin];
            foreach (var binding in bindings.Where(p => p.Origin == origin).ToList())
            {
                var value = binding.Member.GetValue(data);
                binding.Control.Visible = !(data is IUsed used) || used.IsUsed(binding.Member.Name);
                if (binding.Type == BindingType.Origin)
                {
                    Assign(binding.Control, value);
                }
                else if (binding.Control is ComboBox comboBox)
                {
                    var domain = (data as IDomain)?.GetDomain(binding.Member.Name) ?? Enum.GetValues(binding.Member.PropertyType);
                    filling = true;
                    try
                    {
                        comboBox.Items.Clear();
                        foreach (var item in domain)
                        {
                            comboBox.Items.Add(item);
                        }
                        comboBox.SelectedItem = value;
                    }
                    finally
                    {
                        filling = false;
                    }
                }
                else if (binding.Control is PictureBox pictureBox)
                {
                    pictureBox.Image = (Image)value;
                }
                else
                {
                    binding.Control.Text = Convert.ToString(value);
                }
            }
        }
    }
}
