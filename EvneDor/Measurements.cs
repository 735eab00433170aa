/*
 * Holds seven float readings in a value-type struct, each exposed through a plain get/set property
 * with no range checks. Reset zeroes only the first five readings, so Reading6 and Reading7 keep
 * their values and a caller wanting a full clear must set those two itself.
 */
using System.Drawing.Drawing2D;
using System.Web;
using System.Web.Services;

internal struct Measurements
{
    /// <summary>
    /// A default-constructed Measurements already reads zero in all seven fields, because struct
    /// fields start at 0.
    /// </summary>
    private float reading1;
    private float reading2;
    private float reading3;
    private float reading4;
    private float reading5;
    private float reading6;
    private float reading7;

    public float Reading6
    {
        get
        {
            return this.reading6;
        }
        set
        {
            this.reading6 = value;
        }
    }

    public float Reading7
    {
        get
        {
            return this.reading7;
        }
        set
        {
            this.reading7 = value;
        }
    }

    public float Reading1
    {
        get
        {
            return this.reading1;
        }
        set
        {
            this.reading1 = value;
        }
    }

    public float Reading2
    {
        get
        {
            return this.reading2;
        }
        set
        {
            this.reading2 = value;
        }
    }

    public float Reading3
    {
        get
        {
            return this.reading3;
        }
        set
        {
            this.reading3 = value;
        }
    }

    public float Reading4
    {
        get
        {
            return this.reading4;
        }
        set
        {
            this.reading4 = value;
        }
    }

    public float Reading5
    {
        get
        {
            return this.reading5;
        }
        set
        {
            this.reading5 = value;
        }
    }

    /// <summary>
    /// Because this is a struct, Reset changes only the instance it is called on, so calling it on
    /// a copy leaves the original unchanged.
    /// </summary>
    public void Reset()
    {
        this.reading1 = 0f;
        this.reading2 = 0f;
        this.reading3 = 0f;
        this.reading4 = 0f;
        this.reading5 = 0f;
    }
}
