/*
 * Fluent builders for bare form controls. Each nested class collects a name, a value and sometimes
 * items through chained setters that return the same instance, and ToString emits the markup with
 * TagBuilder. Name also fetches an id from HtmlUtil.GenerateUniqueId and keeps it, and most
 * classes expose that id as LabelFor so a surrounding label can point at the control. Nothing is
 * rendered until ToString, so the setters may run in any order, but without a Name call name and
 * id stay null. ToString builds fresh TagBuilders on every call, so it can be called repeatedly
 * without duplicate-key errors from Attributes.Add.
 */
using System;
using System.Collections.Generic;

public class HTMLFields
{
    public HTMLFields()
    {
    }

    /// <summary>
    /// Renders a checkbox input followed by a sibling label whose for attribute targets the input's
    /// id. The caption is assigned as InnerHtml, so it is inserted as markup and not encoded.
    /// </summary>
    public class CheckBox
    {
        private bool isChecked;
        private string caption;
        private string name;
        private string id;

        /// <summary>
        /// Null until Name runs, because the id is only set there; the same holds for every
        /// LabelFor below.
        /// </summary>
        public string LabelFor { get { return id; } }

        public CheckBox Name(string name)
        {
            this.name = name;
            // The id is taken once here, and calling Name again replaces both the name and the id.
            this.id = HtmlUtil.GenerateUniqueId(name);
            return this;
        }

        public CheckBox Caption(string caption)
        {
            this.caption = caption;
            return this;
        }

        public CheckBox Checked(bool isChecked)
        {
            this.isChecked = isChecked;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder input = new System.Web.Mvc.TagBuilder("input");
            System.Web.Mvc.TagBuilder label = new System.Web.Mvc.TagBuilder("label");

            // TagBuilder keeps Attributes sorted by key, so the order of these Add calls does not
            // change the rendered attribute order.
            input.Attributes.Add("type", "checkbox");
            input.Attributes.Add("name", this.name);
            input.Attributes.Add("id", this.id);

            label.Attributes.Add("for", this.id);
            label.InnerHtml = this.caption;

            if (this.isChecked)
            {
                // The boolean checked attribute is written with an empty value only when checked;
                // an unchecked box omits it entirely.
                input.Attributes.Add("checked", "");
            }

            // The label follows the input in the markup, after it rather than around it.
            return input.ToString() + label.ToString();
        }
    }

    /// <summary>
    /// Renders a select element from a key-to-text dictionary: keys become option values, and texts
    /// become option content encoded by SetInnerText.
    /// </summary>
    public class ComboBox
    {
        private string name;
        private string value;
        /// <summary>
        /// Created in the constructor and filled only through Items. A duplicate Add in the
        /// callback throws ArgumentException, while the indexer overwrites the existing entry.
        /// </summary>
        private Dictionary<string, string> items;
        private string id;

        public string LabelFor
        {
            get { return id; }
        }

        public ComboBox()
        {
            this.items = new Dictionary<string, string>();
        }

        public ComboBox Name(string name)
        {
            this.name = name;
            this.id = HtmlUtil.GenerateUniqueId(name);
            return this;
        }

        public ComboBox Items(Action<Dictionary<string, string>> itemsAction)
        {
            // Hands the live dictionary to the callback, so repeated Items calls accumulate
            // entries rather than replacing them.
            itemsAction.Invoke(this.items);
            return this;
        }

        public ComboBox Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder comboBox = new System.Web.Mvc.TagBuilder("select");
            comboBox.Attributes.Add("name", this.name);
            comboBox.Attributes.Add("id", this.id);


            // Options follow the dictionary's enumeration order, which is not a guaranteed order.
            foreach (KeyValuePair<string, string> item in this.items)
            {
                System.Web.Mvc.TagBuilder option = new System.Web.Mvc.TagBuilder("option");
                option.SetInnerText(item.Value);

                // Selection is an exact, case-sensitive string match on the key. Example: with
                // items {"1": "Yes", "2": "No"}, Value("2") marks only the second option;
                // Value("02") or null marks none.
                if (this.value == item.Key)
                {
                    option.Attributes.Add("selected", "1");
                }

                option.Attributes.Add("value", item.Key);

                // Each option is rendered to a string and appended as raw markup. InnerHtml starts
                // null, and null plus a string yields that string.
                comboBox.InnerHtml += option.ToString();
            }

            return comboBox.ToString();
        }
    }

    /// <summary>
    /// Renders a plain text input styled with t-input. The value is written as the given string,
    /// and no date-specific attribute is added here.
    /// </summary>
    public class Date
    {
        private string name;
        private string value;
        private string id;

        public string LabelFor { get { return id; } }

        public Date()
        {
        }

        public Date Name(string name)
        {
            this.name = name;
            this.id = HtmlUtil.GenerateUniqueId(name);
            return this;
        }

        public Date Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder date = new System.Web.Mvc.TagBuilder("input");
            date.AddCssClass("t-input");
            date.Attributes.Add("type", "text");
            date.Attributes.Add("value", this.value);
            date.Attributes.Add("name", this.name);
            date.Attributes.Add("id", this.id);

            return date.ToString();
        }
    }

    /// <summary>
    /// Renders a pair of text inputs for a range, separated by a span of class middle that holds a
    /// label " a " tied to the right-hand input.
    /// </summary>
    public class DateInterval
    {
        private string nameLeft;
        private string nameRight;
        private string valueLeft;
        private string valueRight;
        private string idLeft;
        private string idRight;

        /// <summary>
        /// Only the left id is exposed, so an outer caption label targets the first input of the
        /// pair.
        /// </summary>
        public string LabelFor { get { return idLeft; } }

        public DateInterval()
        {
        }

        public DateInterval Name(string nameLeft, string nameRight)
        {
            this.nameLeft = nameLeft;
            // Each side gets its own id, from one GenerateUniqueId call per name.
            this.idLeft = HtmlUtil.GenerateUniqueId(nameLeft);

            this.nameRight = nameRight;
            this.idRight = HtmlUtil.GenerateUniqueId(nameRight);
            return this;
        }

        public DateInterval Value(string valueLeft, string valueRight)
        {
            this.valueLeft = valueLeft;
            this.valueRight = valueRight;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder inputLeft = new System.Web.Mvc.TagBuilder("input");
            System.Web.Mvc.TagBuilder inputRight = new System.Web.Mvc.TagBuilder("input");
            System.Web.Mvc.TagBuilder labelInterval = new System.Web.Mvc.TagBuilder("span");
            System.Web.Mvc.TagBuilder label = new System.Web.Mvc.TagBuilder("label");

            inputLeft.Attributes.Add("type", "text");
            inputLeft.Attributes.Add("name", this.nameLeft);
            inputLeft.Attributes.Add("id", this.idLeft);
            inputLeft.Attributes.Add("value", this.valueLeft);

            // This label points at the second input, so clicking the separator text focuses it.
            label.Attributes.Add("for", this.idRight);
            label.InnerHtml = " a ";
            labelInterval.Attributes.Add("class", "middle");
            labelInterval.InnerHtml = label.ToString();

            inputRight.Attributes.Add("type", "text");
            inputRight.Attributes.Add("name", this.nameRight);
            inputRight.Attributes.Add("id", this.idRight);
            inputRight.Attributes.Add("value", this.valueRight);

            return inputLeft.ToString() + labelInterval.ToString() + inputRight.ToString();
        }
    }

    /// <summary>
    /// Renders a text box, an icon button and a hidden input for one field. The hidden input
    /// carries the field's own name and id, and both inputs start with the same value.
    /// </summary>
    public class Entity
    {
        private string name;
        private string value;
        private string id;

        public string LabelFor { get { return id; } }

        public Entity()
        {
        }

        public Entity Name(string name)
        {
            this.name = name;
            this.id = HtmlUtil.GenerateUniqueId(name);
            return this;
        }

        public Entity Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder button = new System.Web.Mvc.TagBuilder("button");
            System.Web.Mvc.TagBuilder text = new System.Web.Mvc.TagBuilder("input");
            System.Web.Mvc.TagBuilder hidden = new System.Web.Mvc.TagBuilder("input");

            hidden.Attributes.Add("type", "hidden");
            hidden.Attributes.Add("name", this.name);
            hidden.Attributes.Add("value", this.value);
            hidden.Attributes.Add("id", this.id);

            text.AddCssClass("t-input");
            text.Attributes.Add("type", "text");
            text.Attributes.Add("value", this.value);
            // The text box is named after the hidden input plus "Text", so only the hidden input is
            // posted under the field's own key.
            text.Attributes.Add("name", this.name + "Text");
            // Example: if the generated id is Customer, the text box id becomes CustomerText,
            // distinct from the hidden input's id.
            text.Attributes.Add("id", this.id + "Text");

            button.AddCssClass("t-icon");
            button.AddCssClass("t-search");
            button.AddCssClass("entity-button");
            // A tabIndex of -1 keeps the button out of keyboard tab order.
            button.Attributes.Add("tabIndex", "-1");


            // The output order is text box, button, hidden input, independent of the order in
            // which the builders were filled.
            return text.ToString() + button.ToString() + hidden.ToString();
        }
    }

    /// <summary>
    /// Renders a numeric field as a plain text input without the t-input class; the value string is
    /// written as given, with no formatting.
    /// </summary>
    public class Number
    {
        private string name;
        private string value;
        private string id;

        public string LabelFor { get { return id; } }

        public Number()
        {
        }

        public Number Name(string name)
        {
            this.name = name;
            this.id = HtmlUtil.GenerateUniqueId(name);
            return this;
        }

        public Number Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder number = new System.Web.Mvc.TagBuilder("input");
            number.Attributes.Add("type", "text");
            number.Attributes.Add("value", this.value);
            number.Attributes.Add("name", this.name);
            number.Attributes.Add("id", this.id);

            return number.ToString();
        }
    }

    /// <summary>
    /// Produces the same markup as DateInterval: the left input, a middle span whose label " a "
    /// targets the right input, then the right input.
    /// </summary>
    public class NumberInterval
    {
        private string nameLeft;
        private string nameRight;
        private string valueLeft;
        private string valueRight;
        private string idLeft;
        private string idRight;

        /// <summary>
        /// Only the left id is exposed, so an outer caption targets the first input.
        /// </summary>
        public string LabelFor { get { return idLeft; } }

        public NumberInterval()
        {
        }

        public NumberInterval Name(string nameLeft, string nameRight)
        {
            this.nameLeft = nameLeft;
            this.idLeft = HtmlUtil.GenerateUniqueId(nameLeft);

            this.nameRight = nameRight;
            this.idRight = HtmlUtil.GenerateUniqueId(nameRight);
            return this;
        }

        public NumberInterval Value(string valueLeft, string valueRight)
        {
            this.valueLeft = valueLeft;
            this.valueRight = valueRight;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder inputLeft = new System.Web.Mvc.TagBuilder("input");
            System.Web.Mvc.TagBuilder inputRight = new System.Web.Mvc.TagBuilder("input");
            System.Web.Mvc.TagBuilder labelInterval = new System.Web.Mvc.TagBuilder("span");
            System.Web.Mvc.TagBuilder label = new System.Web.Mvc.TagBuilder("label");

            inputLeft.Attributes.Add("type", "text");
            inputLeft.Attributes.Add("name", this.nameLeft);
            inputLeft.Attributes.Add("id", this.idLeft);
            inputLeft.Attributes.Add("value", this.valueLeft);

            label.Attributes.Add("for", this.idRight);
            label.InnerHtml = " a ";
            labelInterval.Attributes.Add("class", "middle");
            labelInterval.InnerHtml = label.ToString();

            inputRight.Attributes.Add("type", "text");
            inputRight.Attributes.Add("name", this.nameRight);
            inputRight.Attributes.Add("id", this.idRight);
            inputRight.Attributes.Add("value", this.valueRight);

            return inputLeft.ToString() + labelInterval.ToString() + inputRight.ToString();
        }
    }

    /// <summary>
    /// Renders a password input styled with t-input.
    /// </summary>
    public class Password
    {
        private string name;
        private string value;
        private string id;

        public string LabelFor { get { return id; } }

        public Password()
        {
        }

        public Password Name(string name)
        {
            this.name = name;
            this.id = HtmlUtil.GenerateUniqueId(name);
            return this;
        }

        public Password Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder password = new System.Web.Mvc.TagBuilder("input");
            password.AddCssClass("t-input");
            password.Attributes.Add("type", "password");
            password.Attributes.Add("name", this.name);
            password.Attributes.Add("id", this.id);
            // Whatever Value received is written into the value attribute of the rendered input.
            password.Attributes.Add("value", this.value);

            return password.ToString();
        }
    }

    /// <summary>
    /// Renders radio inputs that share one name, so the browser lets only one be chosen. Unlike the
    /// other builders it has no single id or LabelFor, because each radio gets its own id.
    /// </summary>
    public class RadioGroup
    {
        private bool breakItems;
        private string name;
        private string value;
        private Dictionary<string, string> items;

        public RadioGroup()
        {
            this.items = new Dictionary<string, string>();
            this.breakItems = false;
        }

        public RadioGroup Name(string name)
        {
            this.name = name;
            return this;
        }

        public RadioGroup Items(Action<Dictionary<string, string>> itemsAction)
        {
            itemsAction.Invoke(this.items);
            return this;
        }

        public RadioGroup Value(string value)
        {
            this.value = value;
            return this;
        }

        public RadioGroup BreakItems(bool breakOnItem)
        {
            this.breakItems = breakOnItem;
            return this;
        }

        public override string ToString()
        {
            // Markup is accumulated by string concatenation, one radio and its label per item, in
            // dictionary enumeration order.
            string radioGroup = "";

            foreach (KeyValuePair<string, string> item in this.items)
            {
                System.Web.Mvc.TagBuilder radio = new System.Web.Mvc.TagBuilder("input");
                System.Web.Mvc.TagBuilder label = new System.Web.Mvc.TagBuilder("label");
                // The id is derived from the item key, not the group name, so two groups with the
                // same keys request ids from the same text.
                string id = HtmlUtil.GenerateUniqueId(item.Key);

                radio.Attributes.Add("type", "radio");
                radio.Attributes.Add("name", this.name);
                radio.Attributes.Add("id", id);

                label.Attributes.Add("for", id);
                label.InnerHtml = item.Value;

                // This uses the same exact string match as ComboBox, and checked is written with
                // the value "1".
                if (this.value == item.Key)
                {
                    radio.Attributes.Add("checked", "1");
                }

                radio.Attributes.Add("value", item.Key);

                radioGroup += radio.ToString() + label.ToString();

                // When enabled, a break follows every item, including the last. Example: three
                // items with BreakItems(true) produce three br tags.
                if (this.breakItems)
                {
                    radioGroup += "<br />";
                }
            }

            return radioGroup;
        }
    }

    /// <summary>
    /// Within HTMLFields, the name String refers to this nested class, so code here uses the
    /// keyword string for System.String.
    /// </summary>
    public class String
    {
        private string name;
        private string value;
        private string id;

        public string LabelFor { get { return id; } }

        public String()
        {
        }

        public String Name(string name)
        {
            this.name = name;
            this.id = HtmlUtil.GenerateUniqueId(name);
            return this;
        }

        public String Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder text = new System.Web.Mvc.TagBuilder("input");
            text.AddCssClass("t-input");
            text.Attributes.Add("type", "text");
            text.Attributes.Add("name", this.name);
            text.Attributes.Add("id", this.id);
            text.Attributes.Add("value", this.value);

            return text.ToString();
        }
    }

    /// <summary>
    /// Renders a textarea whose content comes from SetInnerText, so the value is HTML-encoded and
    /// placed between the tags rather than in an attribute.
    /// </summary>
    public class TextArea
    {
        private string name;
        private string value;
        private string id;

        public string LabelFor { get { return id; } }

        public TextArea()
        {
        }

        public TextArea Name(string name)
        {
            this.name = name;
            this.id = HtmlUtil.GenerateUniqueId(name);
            return this;
        }

        public TextArea Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string ToString()
        {
            System.Web.Mvc.TagBuilder textArea = new System.Web.Mvc.TagBuilder("textarea");
            textArea.AddCssClass("t-input");
            textArea.Attributes.Add("type", "text");
            textArea.Attributes.Add("name", this.name);
            textArea.Attributes.Add("id", this.id);
            textArea.SetInnerText(this.value);

            return textArea.ToString();
        }
    }
}
