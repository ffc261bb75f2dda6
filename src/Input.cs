/*
 * Each nested class keeps the name and caption it hands to InputBase, plus a value set by a Value
 * method that returns the same instance so setup chains, e.g. new Input.String("Nome",
 * "Nome").Value("Ana"). Render builds the matching HTMLFields control from the stored name and
 * value, returns its markup, and passes back through labelFor the id the caption should point at.
 * CheckBox and Number also write data attributes onto mpInput, the outer element the caller
 * supplies. Render only reads the fields, so a Value call made after Render does not change markup
 * already returned.
 */
using System;
using System.Web.Mvc;

/// <summary>
/// The input widgets that InputFactory makes; each one draws its control through the matching
/// HTMLFields builder inside the frame that InputBase renders.
/// </summary>
public static class Input
{
    /// <summary>
    /// The box is ticked when the value equals the checked value; both values go on the outer
    /// span so that the client posts the one that matches the box.
    /// </summary>
    public class CheckBox : InputBase
    {
        /// <summary>
        /// All three fields stay null until IntervalValue and Value are called, and then the ==
        /// test in Render is true, so the box renders ticked.
        /// </summary>
        private string checkedValue;
        private string uncheckedValue;
        private string value;

        public CheckBox(string name, string caption) : base(name, caption) { }

        public CheckBox IntervalValue(string checkedValue, string uncheckedValue)
        {
            this.checkedValue = checkedValue;
            this.uncheckedValue = uncheckedValue;
            return this;
        }

        public CheckBox Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.CheckBox field = new HTMLFields.CheckBox();

            // TagBuilder.Attributes is a dictionary whose Add throws on a key already present, so
            // Render can run only once against the same mpInput.
            mpInput.Attributes.Add("data-val-checked", this.checkedValue);
            mpInput.Attributes.Add("data-val-unchecked", this.uncheckedValue);
            field.Name(this.name);
            // String equality here is ordinal and case-sensitive: with a checked value of "S", a
            // value of "s" leaves the box unticked.
            field.Checked(this.value == this.checkedValue);

            labelFor = field.LabelFor;
            return field.ToString();
        }
    }

    public class ComboBox : InputBase
    {
        private string value;

        public ComboBox(string name, string caption) : base(name, caption) { }

        public ComboBox Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            // Unlike CheckBox and Number, ComboBox writes nothing onto mpInput.
            HTMLFields.ComboBox field = new HTMLFields.ComboBox().Name(this.name).Value(this.value);
            labelFor = field.LabelFor;
            return field.ToString();
        }
    }

    /// <summary>
    /// The date is written in the format of the date options, e.g. 10/03/2024.
    /// </summary>
    public class Date : InputBase
    {
        /// <summary>
        /// Nullable so that a Date never given a value renders an empty field; Value takes a plain
        /// DateTime, so once a date is set it cannot be cleared.
        /// </summary>
        private DateTime? value;

        public Date(string name, string caption) : base(name, caption) { }

        public Date Value(DateTime value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.Date field = new HTMLFields.Date().Name(this.name);

            if (this.value.HasValue)
            {
                // The pattern comes from the date options on InputBase; in a .NET custom format
                // "/" stands for the current culture's date separator, so "dd/MM/yyyy" gives
                // 10/03/2024 for 10 March 2024 only where that separator is a slash.
                field.Value(this.value.Value.ToString(Globalization.ToStringSlashes(this.options.Date.Format)));
            }

            labelFor = field.LabelFor;
            return field.ToString();
        }
    }

    public class Entity : InputBase
    {
        private string value;

        public Entity(string name, string caption) : base(name, caption) { }

        public Entity Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.Entity field = new HTMLFields.Entity().Name(this.name).Value(this.value);
            labelFor = field.LabelFor;
            return field.ToString();
        }
    }

    /// <summary>
    /// Like the number filter, the value is also placed on the outer span as data-val; a null value
    /// leaves the field empty.
    /// </summary>
    public class Number<T> : InputBase
    {
        /// <summary>
        /// Starts as default(T): for int an unset value renders "0", while for a reference or
        /// nullable type it renders an empty field.
        /// </summary>
        private T value;

        public Number(string name, string caption) : base(name, caption) { }

        public Number<T> Value(T value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            // Convert.ToString formats with the current culture, so a double 1.5 becomes "1,5"
            // under a comma-decimal culture; that same text goes to both the field and data-val.
            string text = Convert.ToString(this.value);
            HTMLFields.Number field = new HTMLFields.Number().Name(this.name).Value(text);

            mpInput.Attributes.Add("data-val", text);

            labelFor = field.LabelFor;
            return field.ToString();
        }
    }

    public class Password : InputBase
    {
        private string value;

        public Password(string name, string caption) : base(name, caption) { }

        public Password Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.Password field = new HTMLFields.Password().Name(this.name).Value(this.value);
            labelFor = field.LabelFor;
            return field.ToString();
        }
    }

    /// <summary>
    /// A group has no single control for the caption to point at, so labelFor is null.
    /// </summary>
    public class RadioGroup : InputBase
    {
        private string value;

        public RadioGroup(string name, string caption) : base(name, caption) { }

        public RadioGroup Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            labelFor = null;
            return new HTMLFields.RadioGroup().Name(this.name).Value(this.value).ToString();
        }
    }

    /// <summary>
    /// Inside Input the name String means this class, so the members here use the string keyword
    /// for System.String.
    /// </summary>
    public class String : InputBase
    {
        private string value;

        public String(string name, string caption) : base(name, caption) { }

        public String Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.String field = new HTMLFields.String().Name(this.name).Value(this.value);
            labelFor = field.LabelFor;
            return field.ToString();
        }
    }

    public class TextArea : InputBase
    {
        private string value;

        public TextArea(string name, string caption) : base(name, caption) { }

        public TextArea Value(string value)
        {
            this.value = value;
            return this;
        }

        public override string Render(TagBuilder mpInput, out string labelFor)
        {
            HTMLFields.TextArea field = new HTMLFields.TextArea().Name(this.name).Value(this.value);
            labelFor = field.LabelFor;
            return field.ToString();
        }
    }
}
